/*
 * Carries a nested ShortXYPlayerDto at tag 1 and an int at tag 2 for protobuf-net. A value equal
 * to its DefaultValue (null or 0) is left off the wire and reads back as that default.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeInviteNotify")]
  public class ChallengeInviteNotify : global::ProtoBuf.IExtensible {
    private ShortXYPlayerDto _inviter = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inviter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShortXYPlayerDto inviter
    {
      get { return _inviter; }
      set { _inviter = value; }
    }

    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    /// <summary>
    /// Holds fields with unknown tags seen while reading, so they survive a later write.
    /// GetExtensionObject creates it lazily, and only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
