/*
 * Keeps one state variable's type, limits, control settings, current value and a list of
 * subscriptions. Assign copies every field into this instance and rebuilds the subscription list
 * through the virtual CopySubscription hook; Copy and the copy constructor both go through it.
 */
namespace VALVAVEL.telvero.Storage
{
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;

  [Serializable]
  [Guid("AC6AF00A-DAE4-4F22-AF3E-8944BDA733A0")]
  [ClassInterface(ClassInterfaceType.AutoDispatch)]
  public class StateVariable : IStateVariable
  {
    private string _Name = "";
    private byte _DataType;
    protected object _Min;
    protected object _Max;
    /// <summary>
    /// Only Assign writes _ControlLaw, _Flags, _ControlPrimitive and _ControlCoord, so a variable
    /// built from an id keeps them at zero unless copied or deserialized.
    /// </summary>
    private int _ControlLaw;
    private int _Flags;
    private ushort _ID;
    private object _DefaultVal;
    private int _ControlPrimitive;
    private int _ControlCoord;
    protected object _Value;
    private string _ValueString = "";
    private ArrayList _Subscriptions = new ArrayList();

    public StateVariable(ushort id)
    {
      this._ID = id;
    }
    public StateVariable(StateVariable sv)
    {
      this.Assign(sv);
    }

    virtual public StateVariable Copy()
    {
      return new StateVariable(this);
    }
    virtual public void Assign(StateVariable sv)
    {
      this._DataType = sv._DataType;
      // Min, Max, DefaultVal and Value are object references copied as they are, so a mutable
      // object stored there is shared by both instances.
      this._Min = sv._Min;
      this._Max = sv._Max;
      this._ControlLaw = sv._ControlLaw;
      this._Flags = sv._Flags;
      this._ID = sv._ID;
      this._Name = sv._Name;
      this._DefaultVal = sv._DefaultVal;
      this._ControlPrimitive = sv._ControlPrimitive;
      this._ControlCoord = sv._ControlCoord;
      this._ValueString = sv._ValueString;
      this._Value = sv._Value;

      // Clearing first lets Assign run more than once; each entry passes through CopySubscription
      // so a derived class decides how deep the copy goes.
      this._Subscriptions.Clear();
      foreach(object o in sv._Subscriptions)
        this._Subscriptions.Add(this.CopySubscription(o));
    }

    virtual public object CopySubscription(object o)
    { 
      // Returns the same instance, so in this class the original and the copy share every
      // subscription object.
      return o; 
    }

    public ArrayList Subscriptions
    {
      // No setter: the list created with the instance is the one callers fill and Assign rebuilds.
      get { return this._Subscriptions; }
    }

    public void MungeSetIDs(ushort nID)
     {
       // Has the same effect as the ID setter.
       this._ID = nID;
     }

    virtual public void TellUsAboutYourself()
    {
      // Null values print as empty text; the last four values are right-aligned in fields at least
      // 3 characters wide.
      Console.WriteLine("\t\t\tSV: {0,4:X} {1, -20} {2,3} {3,3} {4,3} {5,3}", this._ID, this._Name, this._Value, this._ValueString, this.Min, this.Max);
    }
    virtual public byte DataType
    {
      get { return this._DataType; }
      set { this._DataType = value; }
    }
    virtual public object Min
    {
      get { return this._Min; }
      set { this._Min = value; }
    }
    virtual public object Max
    {
      get { return this._Max; }
      set { this._Max = value; }
    }
    virtual public int ControlLaw
    {
      get { return this._ControlLaw; }
    }
    virtual public int Flags
    {
      get { return this._Flags; }
    }
    virtual public ushort ID
    {
      get { return this._ID; }
      set { this._ID = value; }
    }
    virtual public string Name
    {
      get { return this._Name; }
      set { this._Name = value; }
    }
    virtual public object DefaultVal
    {
      get { return this._DefaultVal; }
      set { this._DefaultVal = value; }
    }
    public virtual int ControlPrimitive
    {
      get {return this._ControlPrimitive;}
    }
    virtual public int ControlCoord
    {
      get { return this._ControlCoord; }
    }
    virtual public string ValueString
    {
      get { return this._ValueString; }
      set { this._ValueString = value; }
    }
    virtual public object Value
    {
      get { return this._Value; }
      set { this._Value = value; }
    }
  }
}
