/*
 * Protobuf-net message pairing a flag under tag 1 with a tower id under tag 2. Both are omitted
 * when they hold their defaults.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerStateUpdateNotify")]
  public class TowerStateUpdateNotify : global::ProtoBuf.IExtensible
  {
    public TowerStateUpdateNotify() {}
    
    private bool _goldExec = default(bool);
    /// <summary>
    /// False is the default and is not written. True goes out as key 0x08 then 0x01, and any
    /// nonzero varint reads back as true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goldExec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool goldExec
    {
      get { return _goldExec; }
      set { _goldExec = value; }
    }
    private int _towerId = default(int);
    /// <summary>
    /// Key 0x10; zero is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int towerId
    {
      get { return _towerId; }
      set { _towerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
