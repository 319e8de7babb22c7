/*
 * Defines the SystemNoticeNotify_36 protobuf contract: a SystemNotify at tag 1 and a repeated
 * PlayerInfoNotify field at tag 2. Each list element is written as its own tag-2 entry.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_36")]
  public class SystemNoticeNotify_36 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_36() {}
    
    private SystemNotify _parentSystemNoticeNotify_36 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_36", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_36
    {
      get { return _parentSystemNoticeNotify_36; }
      set { _parentSystemNoticeNotify_36 = value; }
    }
    /// <summary>
    /// The list is created up front and has no setter, so protobuf-net appends each tag-2 entry it
    /// reads to this same instance, and callers fill it through players.Add. An empty list writes
    /// nothing. Reading into an instance that already holds players adds to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerInfoNotify> _players = new global::System.Collections.Generic.List<PlayerInfoNotify>();
    [global::ProtoBuf.ProtoMember(2, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerInfoNotify> players
    {
      get { return _players; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
