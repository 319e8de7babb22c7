/*
 * Defines the SystemNoticeNotify_24 protobuf contract, which holds only a SystemNotify at tag 1
 * and a PlayerInfoNotify at tag 2. Both are written as length-delimited sub-messages. Either one
 * is omitted when null and reads back as null.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_24")]
  public class SystemNoticeNotify_24 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_24() {}
    
    private SystemNotify _parentSystemNoticeNotify_24 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_24", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_24
    {
      get { return _parentSystemNoticeNotify_24; }
      set { _parentSystemNoticeNotify_24 = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    /// <summary>
    /// playerInfo is sent under key byte 18 (tag 2, wire type 2) with a length prefix. Unknown tags
    /// go to extensionObject instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
