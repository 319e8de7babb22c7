/*
 * Defines the SystemNoticeNotify_37 protobuf contract: a SystemNotify at tag 1 and a repeated
 * PlayerInfoNotify field, playerInfos, at tag 2. Each element is serialised as a separate
 * length-delimited tag-2 entry.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_37")]
  public class SystemNoticeNotify_37 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_37() {}
    
    private SystemNotify _parentSystemNoticeNotify_37 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_37", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_37
    {
      get { return _parentSystemNoticeNotify_37; }
      set { _parentSystemNoticeNotify_37 = value; }
    }
    /// <summary>
    /// The list is never null, because it is readonly and assigned once. Deserialisation adds
    /// entries to it in wire order; for example, three tag-2 entries give Count 3. Entries already
    /// present before reading are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerInfoNotify> _playerInfos = new global::System.Collections.Generic.List<PlayerInfoNotify>();
    [global::ProtoBuf.ProtoMember(2, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerInfoNotify> playerInfos
    {
      get { return _playerInfos; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
