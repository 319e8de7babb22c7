/*
 * Carries a GeneralResponse at tag 1 plus two ints and a string at tags 2 to 4, mapped by
 * protobuf-net attributes. Each property is a plain field wrapper with no checks, so any value is
 * accepted, including null for the string or the nested message.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeInviteResultDto")]
  public class ChallengeInviteResultDto : global::ProtoBuf.IExtensible {
    private GeneralResponse _parentChallengeInviteResultDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentChallengeInviteResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentChallengeInviteResultDto
    {
      get { return _parentChallengeInviteResultDto; }
      set { _parentChallengeInviteResultDto = value; }
    }

    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }

    private int _code = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int code
    {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Starts as the empty string, matching DefaultValue(""). An unset or empty id is therefore not
    /// written, and a missing tag 4 reads back as "" rather than null.
    /// </summary>
    private string _targetId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetId
    {
      get { return _targetId; }
      set { _targetId = value; }
    }
    /// <summary>
    /// Stores unknown-tag data across a read and a write. GetExtensionObject only allocates it when
    /// asked with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
