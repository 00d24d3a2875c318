using System;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// Base of a wizard page that lists the output channels of a node. It keeps one OutputLine per
    /// output (name, route/mix, crossover, insert); a crossover that spans several outputs takes
    /// the lines after it, which LoadOutputs disables. A subclass builds its controls in
    /// InitializePanel and shows the lines in LoadOutputs.
    /// </summary>
    public class WizardPanel : UserControl
    {
        public class OutputLine
        {
            public bool Enabled = true;
            public string Label = "";
            public string Name = "";
            public bool IsMixer;
            public CBItem.OutputInsertType Insert = CBItem.OutputInsertType.Wire;
            public CBXOItem.eWizCBXOver Crossover = CBXOItem.eWizCBXOver.XO_1X1;
            public bool InsertEnabled = true;
        }

        protected const int MAX_OUTPUTS = 6;

        protected int _family;
        protected int _outputs = MAX_OUTPUTS;
        protected NodeZP.ZP_TYPE _type;
        protected OutputLine[] _outputLines;

        public WizardPanel()
        {
            _outputLines = new OutputLine[MAX_OUTPUTS];
            for (int i = 0; i < MAX_OUTPUTS; i++)
            {
                _outputLines[i] = new OutputLine();
                _outputLines[i].Label = string.Format("Output  Channel {0}:", i + 1);
                _outputLines[i].Name = string.Format("Zone {0}", i + 1);
            }
            InitializePanel();
        }

        protected virtual void InitializePanel()
        {
        }

        public virtual void SetType(NodeZP.ZP_TYPE type)
        {
            _type = type;
        }

        /// <summary>
        /// Enables each line that is not taken by the crossover of a line before it; a taken line
        /// gets no insert of its own.
        /// </summary>
        public virtual void LoadOutputs()
        {
            int taken = 0;
            for (int i = 0; i < MAX_OUTPUTS; i++)
            {
                OutputLine line = _outputLines[i];
                line.Enabled = (i < _outputs) && (taken == 0);
                line.InsertEnabled = line.Enabled;
                if (line.Enabled)
                    taken = CBXOItem.Size(line.Crossover) - 1;
                else if (taken > 0)
                    taken--;
            }
        }

        /// <summary>Selects the item of the combo box that stands for value (an insert or a crossover).</summary>
        protected void selectItem(ComboBox comboBox, object value)
        {
            for (int i = 0; i < comboBox.Items.Count; i++)
            {
                object item = comboBox.Items[i];
                if ((item is CBItem && value is CBItem.OutputInsertType && ((CBItem)item).GetOutputInsertType() == (CBItem.OutputInsertType)value)
                    || (item is CBXOItem && value is CBXOItem.eWizCBXOver && ((CBXOItem)item).eXOType == (CBXOItem.eWizCBXOver)value))
                {
                    comboBox.SelectedIndex = i;
                    return;
                }
            }
        }

        /// <summary>The output index a control stands for (its Tag), or -1.</summary>
        protected int getControlIndex(Control control)
        {
            if (control != null && control.Tag is int)
                return (int)control.Tag;
            return -1;
        }
    }
}
