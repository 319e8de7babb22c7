/*
 * Carries one bool at tag 1 for protobuf-net.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogonNotify")]
  public class LogonNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// false is the DefaultValue, so only true is written. With the flag off, the message
    /// serializes to nothing beyond any extension data.
    /// </summary>
    private bool _challengeRankReward = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"challengeRankReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool challengeRankReward
    {
      get { return _challengeRankReward; }
      set { _challengeRankReward = value; }
    }
    /// <summary>
    /// Unknown fields read earlier are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
