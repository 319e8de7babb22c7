/*
 * Pairs an int id with a long ownedTime in a two-field protobuf message; both are varints and both
 * are left off the wire when they are zero.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetOwnedMount")]
  public class PetOwnedMount : global::ProtoBuf.IExtensible
  {
    public PetOwnedMount() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A reader cannot tell an ownedTime of 0 from an absent field, because zero matches the
    /// DefaultValue and is not written.
    /// </summary>
    private long _ownedTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ownedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ownedTime
    {
      get { return _ownedTime; }
      set { _ownedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
