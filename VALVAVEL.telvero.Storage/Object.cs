/*
 * Stores one control object's numbers, routes and position with its own StateVariable list. Copy
 * and the copy constructor go through Assign, which copies the scalar fields and deep-copies the
 * state variables. The multi-variable and attribute methods are empty virtual hooks.
 */
namespace VALVAVEL.telvero.Storage
{
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;

  [Serializable]
  [Guid("58729205-9681-4D82-A6E2-7C69A5892DD0")]
  [ClassInterface(ClassInterfaceType.AutoDispatch)]
  public class Object : IObject
  {
    private string _Name = "";
    private ushort _ID;
    private uint _Address;
    private byte _InObj;
    private byte _OutObj;
    private ushort _Position;
    private byte _InRoute;
    private bool _VDInput;
    private byte _OutRoute;
    private bool _VDOutput;
    private ArrayList _SVs = new ArrayList();

    /// <summary>
    /// Shown by Name when _Name is empty; Assign does not copy it, so a copy keeps the value its
    /// own construction gave it.
    /// </summary>
    protected string _ClassName = "";

    public Object(ushort id)
    {
      this._ID = id;
    }
    public Object(Object o)
    {
      this.Assign(o);
    }
    virtual public Object Copy()
    {
      return new Object(this);
    }
    virtual public void Assign(Object o)
    {
      this._Name = o._Name;
      this._ID = o._ID;
      this._Address = o._Address;
      this._InObj = o._InObj;
      this._OutObj = o._OutObj;
      this._Position = o._Position;
      this._InRoute = o._InRoute;
      this._OutRoute = o._OutRoute;
      this._VDInput = o._VDInput;
      this._VDOutput = o._VDOutput;

      // Clears the current list, which may be one handed in through the StateVariables setter,
      // then adds a fresh Copy of each source entry so the two objects share no StateVariable
      // instances.
      this._SVs.Clear();
      foreach(StateVariable sv in o.StateVariables)
        this._SVs.Add(sv.Copy());
    }

    /// <summary>
    /// Does nothing in this class, like the three methods after it; being virtual, a derived class
    /// can supply the behaviour.
    /// </summary>
    virtual public void MultiSvSet(object SvList)
    {
    }

    virtual public void SetAttributes(object AttributeList)
    {
    }

    virtual public void MultiSvSetAttributes(object AttributeList)
    {
    }

    virtual public void MultiSvSubscribe(object List, ushort node)
    {
    }

    virtual public void TellUsAboutYourself()
    {
      // Alignment 04 means width 4 padded with spaces, not zeros: ID 42 prints as "  2A", and the
      // bools print as True or False.
      Console.WriteLine("\t\tObj: {0,04:X} {1,-20} {2,08:X} {3,02:X} {4,02:X} {5,03:X} {6,02:X} {7,-5} {8,02:X} {9,-5}", 
        this._ID, this._Name, this._Address, this._InObj, this._OutObj, this._Position, this._InRoute, this._VDInput, this._OutRoute, this._VDOutput);
    }

    public virtual string ClassName
    {
      // Returns an empty string in this class; it does not read _ClassName.
      get {return "";}
    }
    public virtual string Name
    {
      get 
	  { 
	  	// Only an exact empty string triggers the fallback; a null _Name is returned as null.
	  	if (this._Name == "")
		{
			return this._ClassName;
		}
		else
		{
			return this._Name; 
		}
	  }
      set { this._Name = value; }
    }
    virtual public ushort ID
    {
      get { return this._ID; }
      set { this._ID = value; }
    }
    public uint Address
    {
      get { return this._Address; }
      set { this._Address = value; }
    }
    public byte InObj
    {
      get { return this._InObj; }
      set { this._InObj = value; }
    }
    public byte OutObj
    {
      get { return this._OutObj; }
      set { this._OutObj = value; }
    }
    public ushort Position
    {
      get { return this._Position; }
      set { this._Position = value; }
    }
    public byte InRoute
    {
      get { return this._InRoute; }
      set { this._InRoute = value; }
    }
    public bool VDInput
    {
      get { return this._VDInput; }
      set { this._VDInput = value; }
    }
    public bool VDOutput
    {
      get { return this._VDOutput; }
      set { this._VDOutput = value; }
    }

    public byte OutRoute
    {
      get { return this._OutRoute; }
      set { this._OutRoute = value; }
    }
    public ArrayList StateVariables
    {
      get { return this._SVs; }
      set { this._SVs = value; }
    }
  }
}
