using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// The window of one node: MainView lists the objects of its program and node manager;
    /// opening one (double click or Enter) opens that object's editor (ObjectZP.Edit). The caption
    /// names the node's model, address and whether it is online.
    /// </summary>
    public class NodeView : Form
    {
        private NodeZP _Node;
        private ListView _MainView;

        public NodeView(NodeZP node)
        {
            _Node = node;
            InitializeComponent();
            UpdateCaption();
        }

        private void InitializeComponent()
        {
            _MainView = new ListView();
            SuspendLayout();
            _MainView.Dock = DockStyle.Fill;
            _MainView.View = View.Details;
            _MainView.FullRowSelect = true;
            _MainView.MultiSelect = false;
            _MainView.HideSelection = false;
            _MainView.Name = "MainView";
            _MainView.Columns.Add("Object", 180, HorizontalAlignment.Left);
            _MainView.Columns.Add("Type", 160, HorizontalAlignment.Left);
            _MainView.Columns.Add("Address", 80, HorizontalAlignment.Left);
            _MainView.ItemActivate += new EventHandler(MainView_ItemActivate);
            Controls.Add(_MainView);
            ClientSize = new Size(440, 320);
            Name = "NodeView";
            StartPosition = FormStartPosition.WindowsDefaultLocation;
            ResumeLayout(false);
        }

        /// <summary>The list of the node's objects; each item's Tag is its ObjectZP.</summary>
        public ListView MainView
        {
            get { return _MainView; }
        }

        /// <summary>Shows the node's model, address and state in the caption, and its objects.</summary>
        public void UpdateCaption()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(UpdateCaption));
                return;
            }
            Text = string.Format("{0} - Node {1} ({2})", _Node.Type.ToString().Replace('_', ' '), _Node.Address,
                _Node.Online ? "Online" : "Offline");
            RefreshObjects();
        }

        /// <summary>Lists the program's and node manager's objects again.</summary>
        public void RefreshObjects()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(RefreshObjects));
                return;
            }
            _MainView.BeginUpdate();
            _MainView.Items.Clear();
            AddObjects(_Node.Program.Objects.ToArray());
            AddObjects(_Node.NodeManager.Objects.ToArray());
            _MainView.EndUpdate();
        }

        private void AddObjects(object[] objects)
        {
            foreach (ObjectZP obj in objects)
            {
                ListViewItem item = new ListViewItem(new string[] {
                    obj.Name,
                    string.Format("{0}", (ZoneProTables.eObjTypes)obj.ID),
                    string.Format("{0:X8}", obj.Address) });
                item.Tag = obj;
                _MainView.Items.Add(item);
            }
        }

        /// <summary>Opens the editor of an object of this node.</summary>
        public void OpenObject(ObjectZP obj)
        {
            obj.Edit(_Node);
        }

        private void MainView_ItemActivate(object sender, EventArgs e)
        {
            if (_MainView.SelectedItems.Count > 0)
                OpenObject((ObjectZP)_MainView.SelectedItems[0].Tag);
        }
    }
}
