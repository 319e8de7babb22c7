/*
 * Protobuf-net message holding a nested TitleUnlockCondition under tag 1 and an int under tag 2,
 * with unread fields kept for round-tripping.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_38")]
  public class TitleUnlockCondition_38 : global::ProtoBuf.IExtensible
  {
    public TitleUnlockCondition_38() {}
    
    private TitleUnlockCondition _parentTitleUnlockCondition_38 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_38", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TitleUnlockCondition parentTitleUnlockCondition_38
    {
      get { return _parentTitleUnlockCondition_38; }
      set { _parentTitleUnlockCondition_38 = value; }
    }
    private int _amount = default(int);
    /// <summary>
    /// Zero equals the declared default, so it is left off the wire and a reader sees 0 again. The
    /// value 300 goes out as key 0x10 followed by varint bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Storage for unrecognised fields is created lazily, only when asked for with createIfMissing
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
