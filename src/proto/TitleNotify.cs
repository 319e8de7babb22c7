/*
 * Describes a protobuf-net message of four optional members: otType (tag 1), titleId (tag 2), a
 * playerId string (tag 3) and removeTitleId (tag 4). None of them nests another message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleNotify")]
  public class TitleNotify : global::ProtoBuf.IExtensible
  {
    public TitleNotify() {}
    
    private int _otType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"otType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int otType
    {
      get { return _otType; }
      set { _otType = value; }
    }
    private int _titleId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int titleId
    {
      get { return _titleId; }
      set { _titleId = value; }
    }
    /// <summary>
    /// The id travels as a length-prefixed UTF-8 string rather than a number, so its size grows
    /// with its text length. A null id is omitted.
    /// </summary>
    private string _playerId = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Both titleId and removeTitleId drop 0 on write. A receiver therefore sees 0 for either one
    /// whether the sender left it unset or set it to 0.
    /// </summary>
    private int _removeTitleId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"removeTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int removeTitleId
    {
      get { return _removeTitleId; }
      set { _removeTitleId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
