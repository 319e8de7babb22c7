/*
 * Defines the SystemNoticeNotify_6 protobuf contract: a SystemNotify at tag 1, a long passiveId at
 * tag 2, a string passiveNickName at tag 3, an int level at tag 4 and a PlayerInfoNotify at tag 5.
 * protobuf-net writes the long and the int as varints, the string as length-prefixed UTF-8 and the
 * nested values as length-delimited sub-messages.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_6")]
  public class SystemNoticeNotify_6 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_6() {}
    
    private SystemNotify _parentSystemNoticeNotify_6 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_6
    {
      get { return _parentSystemNoticeNotify_6; }
      set { _parentSystemNoticeNotify_6 = value; }
    }
    private long _passiveId = default(long);
    /// <summary>
    /// passiveId is a 64-bit varint under key byte 16. A value of 300 encodes as 16, 172, 2, and 0
    /// is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passiveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long passiveId
    {
      get { return _passiveId; }
      set { _passiveId = value; }
    }
    private string _passiveNickName = null;
    /// <summary>
    /// passiveNickName is sent under key byte 26 with a length prefix. A null value is skipped and
    /// reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passiveNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string passiveNickName
    {
      get { return _passiveNickName; }
      set { _passiveNickName = value; }
    }
    private int _level = default(int);
    /// <summary>
    /// level is a varint under key byte 32, and 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    /// <summary>
    /// playerInfo is tag 5 here, so its key byte is 42 (tag 5, wire type 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
