/*
 * Announces a single 64-bit playerId as protobuf field 1.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildHasAddedNotify")]
  public partial class GuildHasAddedNotify : global::ProtoBuf.IExtensible
  {
    public GuildHasAddedNotify() {}
    
    private long _playerId;
    /// <summary>
    /// Zero is the DefaultValue, so a zero id is not serialized and an absent field reads back as
    /// 0; under TwosComplement a negative id costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
