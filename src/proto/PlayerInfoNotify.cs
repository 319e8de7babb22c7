/*
 * Sends a long playerId and a string nickName as a two-field protobuf message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoNotify")]
  public class PlayerInfoNotify : global::ProtoBuf.IExtensible
  {
    public PlayerInfoNotify() {}
    
    /// <summary>
    /// playerId is a long varint, so an id of 0 is not written and cannot be told apart from a
    /// missing one.
    /// </summary>
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// nickName is a UTF-8 string in a length-delimited field, and a null value is omitted.
    /// </summary>
    private string _nickName = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string nickName
    {
      get { return _nickName; }
      set { _nickName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
