/*
 * Holds one node's address and online flag plus lists of VirtualDevice and StateVariable items, as
 * a serializable COM-visible class. Copy builds a new node through the copy constructor, which
 * runs Assign to deep-copy both lists by calling each item's own Copy.
 */
namespace VALVAVEL.telvero.Storage
{
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;

  [Serializable]
  [Guid("D33B8D0B-7CC7-4CAB-AB32-BC2E79DA1651")]
  [ClassInterface(ClassInterfaceType.AutoDispatch)]
  public class Node : INode
  {
    private ushort _Address;
    /// <summary>
    /// Not serialized, so a deserialized node reads false until it is set; Assign still copies it.
    /// </summary>
    [NonSerialized]private bool _Online;
    private ArrayList _VDs = new ArrayList();
    private ArrayList _SVs = new ArrayList();

    public Node()
    {
    }

    public Node(Node node)
    {
      this.Assign(node);
    }
    public virtual Node Copy()
    {
      return new Node(this);
    }
    public virtual void Assign(Node node)
    {
      this._Address = node._Address;
      this._Online = node._Online;

      // Clears whatever list the VirtualDevices setter last installed, so a list shared with a
      // caller is emptied too; a source element that is not a VirtualDevice throws
      // InvalidCastException.
      this._VDs.Clear();
      foreach(VirtualDevice vd in node._VDs)
        this._VDs.Add(vd.Copy());

      this._SVs.Clear();
      foreach(StateVariable sv in node._SVs)
        this._SVs.Add(sv.Copy());
    }

    public virtual string GetTypeString()
    {
      return string.Empty;
    }

    public void TellUsAboutYourself()
    {
      Console.WriteLine("Node: {0,8:X} {1} {2,-5}", this._Address, GetTypeString(), this._Online);

      foreach(VirtualDevice vd in this.VirtualDevices)
        vd.TellUsAboutYourself();
    }

    virtual public ushort Address
    {
      get { return this._Address; }
      set { this._Address = value; }
    }
    public bool Online
    {
      get { return this._Online; }
      set { this._Online = value; }
    }
    public ArrayList VirtualDevices
    {
      get { return this._VDs; }
      set { this._VDs = value; }
    }
    public ArrayList StateVariables
    {
      get { return this._SVs; }
      set { this._SVs = value; }
    }
  }
}
