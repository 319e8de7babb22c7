/*
 * Defines the SystemNoticeNotify_38 protobuf contract: a SystemNotify at tag 1, a repeated
 * PlayerInfoNotify field at tag 2 and an int count at tag 3. The list is filled in place during
 * reading. The scalar is omitted when zero.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_38")]
  public class SystemNoticeNotify_38 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_38() {}
    
    private SystemNotify _parentSystemNoticeNotify_38 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_38", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_38
    {
      get { return _parentSystemNoticeNotify_38; }
      set { _parentSystemNoticeNotify_38 = value; }
    }
    /// <summary>
    /// Because the list is getter-only, protobuf-net appends into it rather than assigning a new
    /// list. Each element goes out under key byte 18.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerInfoNotify> _playerInfos = new global::System.Collections.Generic.List<PlayerInfoNotify>();
    [global::ProtoBuf.ProtoMember(2, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerInfoNotify> playerInfos
    {
      get { return _playerInfos; }
    }
  
    private int _count = default(int);
    /// <summary>
    /// count is a separate varint under key byte 24 and is not derived from playerInfos. Nothing in
    /// this class keeps count equal to playerInfos.Count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
