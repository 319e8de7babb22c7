/*
 * Holds one int, knowAllId, as protobuf field 1.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KnowAllTalkDto")]
  public partial class KnowAllTalkDto : global::ProtoBuf.IExtensible
  {
    public KnowAllTalkDto() {}
    
    private int _knowAllId;
    /// <summary>
    /// A zero knowAllId matches the DefaultValue and is not written, so a missing field and an
    /// explicit zero both read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"knowAllId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int knowAllId
    {
      get { return _knowAllId; }
      set { _knowAllId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
