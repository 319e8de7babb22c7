/*
 * Carries a player id and a new nickname, both strings, at tags 1 and 2 for protobuf-net.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerUpdateNicknameNotify")]
  public class PlayerUpdateNicknameNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both strings start as "" to match their DefaultValue. Empty values are therefore not sent,
    /// and absent tags read as "", never as null unless code sets null itself.
    /// </summary>
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private string _newNickname = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string newNickname
    {
      get { return _newNickname; }
      set { _newNickname = value; }
    }
    /// <summary>
    /// Keeps unknown fields for rewriting.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
