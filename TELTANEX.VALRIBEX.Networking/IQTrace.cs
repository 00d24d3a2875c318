using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Network trace window: one row per frame sent or received; the selected row's
	/// decoded fields and bytes are shown below the list.
	/// </summary>
	public class IQTrace : Form
	{
		public enum IQDirection
		{
			SEND,
			RECEIVE
		}

		public class IQTraceMessageItem
		{
			public IQDirection	_Dir;
			public string		_sMessageName;
			public string		_sMessageData;
			public string		_sFrameData;
			public uint			_nLength;
			public IQNetAddress	_From;
			public IQNetAddress	_To;
			public bool			_bDispatched;
			public bool			_isError;
		}

		private ListView	_List;
		private TextBox		_Detail;
		private ArrayList	_Pending = new ArrayList();		// rows not yet in the list

		public IQTrace()
		{
			_List = new ListView();
			_List.View = View.Details;
			_List.FullRowSelect = true;
			_List.HideSelection = false;
			_List.Dock = DockStyle.Fill;
			_List.Columns.Add("Dir", 60);
			_List.Columns.Add("Message", 220);
			_List.Columns.Add("From", 90);
			_List.Columns.Add("To", 90);
			_List.Columns.Add("Length", 60);
			_List.SelectedIndexChanged += new EventHandler(List_SelectedIndexChanged);

			_Detail = new TextBox();
			_Detail.Multiline = true;
			_Detail.ReadOnly = true;
			_Detail.ScrollBars = ScrollBars.Both;
			_Detail.Font = new Font(FontFamily.GenericMonospace, 8.25f);
			_Detail.Dock = DockStyle.Bottom;
			_Detail.Height = 160;

			Controls.Add(_List);
			Controls.Add(_Detail);
			Text = "Network Trace";
			Size = new Size(600, 450);
			ShowInTaskbar = false;
		}

		/// <summary>Adds a row; may be called from any thread. Rows that come while the UI thread
		/// is busy are added together, since each add lays the whole list out again.</summary>
		public void AddMessageItem(IQTraceMessageItem item)
		{
			if (IsDisposed)
				return;
			ListViewItem row = new ListViewItem(new string[] {
				item._Dir == IQDirection.SEND ? "Send" : "Receive",
				item._sMessageName,
				item._From.ToString(),
				item._To.ToString(),
				item._nLength.ToString() });
			row.Tag = item;
			if (item._isError)
				row.ForeColor = Color.Red;
			else if (item._Dir == IQDirection.RECEIVE && !item._bDispatched)
				row.ForeColor = Color.Gray;
			lock (_Pending)
			{
				_Pending.Add(row);
				if (_Pending.Count > 1)
					return;		// AddPendingRows is already on its way
			}
			if (InvokeRequired)
				BeginInvoke(new MethodInvoker(AddPendingRows));
			else
				AddPendingRows();
		}

		private void AddPendingRows()
		{
			ListViewItem[] rows;
			lock (_Pending)
			{
				rows = (ListViewItem[])_Pending.ToArray(typeof(ListViewItem));
				_Pending.Clear();
			}
			if (IsDisposed)
				return;
			_List.Items.AddRange(rows);
			rows[rows.Length - 1].EnsureVisible();
		}

		private void List_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_List.SelectedItems.Count == 0)
				return;
			IQTraceMessageItem item = (IQTraceMessageItem)_List.SelectedItems[0].Tag;
			_Detail.Text = item._sMessageData + "\r\n" + item._sFrameData;
		}
	}
}
