/*
 * Holds a named virtual device with its Object list and StateVariable list. Copy and the copy
 * constructor go through Assign, which replaces both lists with fresh copies made by each
 * element's virtual Copy. The list and subscription methods are empty virtual hooks.
 */
namespace VALVAVEL.telvero.Storage
{
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;

  [Serializable]
  [Guid("F9EB4C58-57A7-41B4-9FE7-B75612AB0F53")]
  [ClassInterface(ClassInterfaceType.AutoDispatch)]
  public class VirtualDevice : IVirtualDevice
  {
    private string _Name = "";
    private ArrayList _Os = new ArrayList();
    private ArrayList _SVs = new ArrayList();

    public VirtualDevice()
    {
    }
    public VirtualDevice(VirtualDevice vd)
    {
      this.Assign(vd);
    }

    virtual public VirtualDevice Copy()
    {
      return new VirtualDevice(this);
    }
    virtual public void Assign(VirtualDevice vd)
    {
      this._Name = vd._Name;

      this._Os.Clear();
      // Object here is this namespace's class, not System.Object, so any other element type in the
      // source list throws InvalidCastException.
      foreach(Object o in vd.Objects)
        this._Os.Add(o.Copy());

      this._SVs.Clear();
      foreach(StateVariable sv in vd.StateVariables)
        this._SVs.Add(sv.Copy());
    }

    /// <summary>
    /// Does nothing in this class, as do the five methods after it.
    /// </summary>
    virtual public void SetObjectList(object Objs)
    {
    }
    virtual public void SetObjectIOList(uint ObjID, object InObjs, object OutObjs, uint addr)
    {
    }
    virtual public void MultiSvSet(object List, uint addr)
    {
    }
    virtual public void MultiSvSetAttributes(object List, uint addr)
    {
    }
    virtual public void MultiSvSubscribe(object List, ushort node, uint addr)
    {
    }

    virtual public void SvSubscribeAll(object List, byte Type, ushort Rate, uint addr)
    {
    }
    virtual public void SetAttributes(object List, uint addr)
    {
    }

    public void TellUsAboutYourself()
    {
      // Prints the name left-aligned in 20 characters, then each Object's line; state variables
      // are not printed.
      Console.WriteLine("\tVD: {0,-20}", this._Name);

      foreach(Object o in this._Os)
        o.TellUsAboutYourself();
    }

    public virtual string Name
    {
      get { return this._Name; }
      set { this._Name = value; }
    }
    public ArrayList Objects
    {
      get { return this._Os; }
      set { this._Os = value; }
    }
    public ArrayList StateVariables
    {
      get { return this._SVs; }
      set { this._SVs = value; }
    }
  }
}
