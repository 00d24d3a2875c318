using System;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// A combo-box entry of the wizard panels: a display name and the output insert it stands for.
    /// InputType numbers the inputs from 0 (None is -1), so (int)input is a bit position in a mic or
    /// source mask.
    /// </summary>
    public class CBItem
    {
        public enum InputType
        {
            None = -1,
            Input1,
            Input2,
            Input3,
            Input4,
            Input5,
            Input6,
            Input7,
            Input8,
            Input9,
            Input10,
            Input11,
            Input12
        }

        public enum OutputInsertType
        {
            Wire,
            AutomaticGainControl,
            Compressor,
            Limiter,
            AmbientNoiseCompensation
        }

        public enum eWizCBType
        {
            DoNothing,
            Wire,
            AutomaticGainControl,
            Compressor,
            Limiter,
            AmbientNoiseCompensation
        }

        private string _name = "";
        private eWizCBType _type = eWizCBType.DoNothing;
        private OutputInsertType _insert = OutputInsertType.Wire;

        public CBItem(string str, OutputInsertType insert)
        {
            _name = str;
            _insert = insert;
            _type = (eWizCBType)((int)insert + 1);
        }

        public override string ToString()
        {
            return _name;
        }

        public string Name
        {
            set { this._name = value; }
            get { return this._name; }
        }

        public eWizCBType Type
        {
            get { return _type; }
        }

        public OutputInsertType GetOutputInsertType()
        {
            return _insert;
        }
    }

    /// <summary>
    /// A crossover combo-box entry: a display name and the crossover layout. Size is the number of
    /// outputs the layout takes (XO_1X3 and XO_2X3 take three).
    /// </summary>
    public class CBXOItem
    {
        public enum eWizCBXOver
        {
            XO_1X1,
            XO_1X2,
            XO_1X3,
            XO_1X4,
            XO_1X5,
            XO_1X6,
            XO_2X2,
            XO_2X3,
            XO_2X4,
            XO_2X5,
            XO_2X6
        }

        private string _name = "";
        private eWizCBXOver _eXOType;

        public CBXOItem(string str, eWizCBXOver eXOType)
        {
            _name = str;
            _eXOType = eXOType;
        }

        public override string ToString()
        {
            return _name;
        }

        public eWizCBXOver eXOType
        {
            set { this._eXOType = value; }
            get { return this._eXOType; }
        }

        public static int Size(eWizCBXOver type)
        {
            return (type <= eWizCBXOver.XO_1X6) ? (int)type + 1 : (int)type - (int)eWizCBXOver.XO_2X2 + 2;
        }
    }
}
