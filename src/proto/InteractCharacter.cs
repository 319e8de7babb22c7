/*
 * Describes one interact character record with an int id and three optional strings, read and
 * written under tags 1 to 4.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InteractCharacter")]
  public class InteractCharacter : global::ProtoBuf.IExtensible
  {
    public InteractCharacter() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The name string is null until tag 2 is read, and a null name is not written.
    /// </summary>
    private string _name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// noObject and hasObject are separate strings under tags 3 and 4; the class sets or checks
    /// neither one against the other.
    /// </summary>
    private string _noObject = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"noObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string noObject
    {
      get { return _noObject; }
      set { _noObject = value; }
    }
    private string _hasObject = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string hasObject
    {
      get { return _hasObject; }
      set { _hasObject = value; }
    }
    /// <summary>
    /// Unknown tags read from a stream are kept here and written back out, so they round-trip
    /// through this class unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
