/*
 * Defines the SystemNoticeNotify_39 protobuf contract: a SystemNotify at tag 1, two strings
 * (playerName at 2 and sceneName at 3) and an int npcMonsterId at tag 4. protobuf-net writes the
 * strings as length-prefixed UTF-8 and the int as a varint. It leaves out any member still at its
 * null or zero default.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_39")]
  public class SystemNoticeNotify_39 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_39() {}
    
    private SystemNotify _parentSystemNoticeNotify_39 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_39", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_39
    {
      get { return _parentSystemNoticeNotify_39; }
      set { _parentSystemNoticeNotify_39 = value; }
    }
    private string _playerName = null;
    /// <summary>
    /// playerName is written after key byte 18 and a byte-length prefix. A null name is omitted and
    /// reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private string _sceneName = null;
    /// <summary>
    /// sceneName follows the same rule under key byte 26 (tag 3, wire type 2). The two strings are
    /// independent, so either may be present without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string sceneName
    {
      get { return _sceneName; }
      set { _sceneName = value; }
    }
    private int _npcMonsterId = default(int);
    /// <summary>
    /// npcMonsterId is a varint under key byte 32, and 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
