/*
 * Protobuf-net message carrying one int under tag 1, omitted when zero, with storage for unknown
 * fields.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerLevelUpdateNotify")]
  public class TowerLevelUpdateNotify : global::ProtoBuf.IExtensible
  {
    public TowerLevelUpdateNotify() {}
    
    private int _newLevel = default(int);
    /// <summary>
    /// A zero value is not written at all, so the encoded message is empty. Seven encodes as key
    /// 0x08 then 0x07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newLevel
    {
      get { return _newLevel; }
      set { _newLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
