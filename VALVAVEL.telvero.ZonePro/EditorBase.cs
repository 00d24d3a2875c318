using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// Base of every object editor that ObjectZP.Edit opens. An editor shows the state variables of
    /// _Object (a program object of _Node). WriteSvValue sets a state variable and sends it to the
    /// node's device; SvSet is called with each value the device sends (ObjectZP.MultiSvSet), and
    /// while it runs _ReceiveSV holds that variable's slot so the editor does not send it back.
    /// While open, the editor is subscribed to the object's values on the device. Writes are
    /// ignored until the editor sets _Initialized. Cancel puts back, and sends, the
    /// values the editor changed had when it opened; closing the editor detaches it from the object.
    /// </summary>
    public class EditorBase : Form
    {
        protected NodeZP _Node;
        protected ObjectZP _Object;
        protected bool _Initialized = false;
        protected int _ReceiveSV = -1;

        private object[] _openValues;
        private System.Collections.Generic.List<ushort> _written = new System.Collections.Generic.List<ushort>();

        public EditorBase()
        {
        }

        public EditorBase(NodeZP node, ObjectZP obj)
        {
            _Node = node;
            _Object = obj;
        }

        public NodeZP Node
        {
            get { return _Node; }
        }

        protected override void OnLoad(EventArgs e)
        {
            if (_Object != null)
            {
                _openValues = new object[_Object.StateVariables.Count];
                for (int i = 0; i < _openValues.Length; i++)
                    _openValues[i] = _Object[i].Value;
                if (Text == "")
                    Text = _Object.Name;
                if (_Node != null)
                    _Node.SubscribeObject(_Object);
            }
            base.OnLoad(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            if (_Object != null && _Object.Editor == this)
                _Object.Editor = null;
            if (_Node != null && _Object != null)
                _Node.UnsubscribeObject(_Object);
            base.OnClosed(e);
        }

        /// <summary>Shows the object's values again.</summary>
        public virtual void Reload()
        {
        }

        /// <summary>A value the device sent for slot id.</summary>
        public virtual void SvSet(ushort id, object val)
        {
        }

        protected void WriteSvValue(ushort id, byte value)
        {
            WriteSvValue(id, (object)value);
        }

        /// <summary>
        /// Sets state variable id of the object to value (converted to the variable's type) and,
        /// when the node is online, sends it to the device as a MULTISVSET.
        /// </summary>
        protected void WriteSvValue(ushort id, object value)
        {
            if (!_Initialized || _Object == null)
                return;

            StateVariableZP sv = _Object[id];
            if (sv == null)
                return;

            object val = null;
            ObjectZP.AssignObjectValue(ref val, value, sv.ValueType);
            sv.Value = (val != null) ? val : value;

            if (!_written.Contains(id))
                _written.Add(id);
            if (_Node != null)
                _Node.SendSvValues(_Object, new ushort[] { id });
        }

        /// <summary>Closes the editor, keeping the values.</summary>
        protected void Accept()
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>Puts back the values this editor changed to what they were when it opened, then closes.</summary>
        protected void Cancel()
        {
            if (_Object != null && _openValues != null)
            {
                bool initialized = _Initialized;
                _Initialized = true;
                foreach (ushort id in _written.ToArray())
                {
                    if (id < _openValues.Length && _openValues[id] != null && !_openValues[id].Equals(_Object[id].Value))
                        WriteSvValue(id, _openValues[id]);
                }
                _Initialized = initialized;
            }
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
