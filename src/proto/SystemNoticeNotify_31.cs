/*
 * Defines a protobuf-net message that embeds a SystemNotify at tag 1 and a PlayerInfoNotify at tag
 * 2, then adds an item id and a count as ZigZag integers at tags 3 and 4. The first three tags and
 * types match SystemNoticeNotify_30, so bytes of that message decode here with count left at 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_31")]
  public class SystemNoticeNotify_31 : global::ProtoBuf.IExtensible
  {

    public SystemNoticeNotify_31()
    {
      
    }
        
    /// <summary>
    /// Null until set or received; a null parent is left out on write.
    /// </summary>
    private SystemNotify _parentSystemNoticeNotify_31 = default(SystemNotify);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_31", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SystemNotify parentSystemNoticeNotify_31
    {
      get { return _parentSystemNoticeNotify_31; }
      set { _parentSystemNoticeNotify_31 = value; }
    }
    
    private PlayerInfoNotify _playerInfoNotify = default(PlayerInfoNotify);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfoNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerInfoNotify playerInfoNotify
    {
      get { return _playerInfoNotify; }
      set { _playerInfoNotify = value; }
    }
    
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    
    /// <summary>
    /// count defaults to 0 and is skipped at 0; ZigZag lets a negative count fit in a few bytes.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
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
