/*
 * Defines a protobuf-net message of four optional 32-bit integers, id, propsId, propsAmount and
 * silver, on fields 1 to 4, each written as a plain varint. Unknown fields read from the wire are
 * kept and written back.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentRefreshLock")]
  public class EquipmentRefreshLock : global::ProtoBuf.IExtensible
  {
    public EquipmentRefreshLock() {}
    
    /// <summary>
    /// Each integer here defaults to 0, and a member equal to its DefaultValue is omitted when
    /// serializing, so 0 and absent look the same to the reader.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _propsId = default(int);
    /// <summary>
    /// Field numbers, not property names, identify values on the wire, so renumbering breaks
    /// compatibility with peers that use the old numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsId
    {
      get { return _propsId; }
      set { _propsId = value; }
    }
    private int _propsAmount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propsAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsAmount
    {
      get { return _propsAmount; }
      set { _propsAmount = value; }
    }
    private int _silver = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
