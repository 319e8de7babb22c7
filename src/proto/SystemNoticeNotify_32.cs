/*
 * Defines a protobuf-net message that embeds a SystemNotify and a PlayerInfoNotify at tags 1 and 2
 * and adds a single ZigZag amount at tag 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_32")]
  public class SystemNoticeNotify_32 : global::ProtoBuf.IExtensible
  {

    public SystemNoticeNotify_32()
    {
      
    }
        
    /// <summary>
    /// Null unless assigned or decoded; nothing here creates it.
    /// </summary>
    private SystemNotify _parentSystemNoticeNotify_32 = default(SystemNotify);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_32", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SystemNotify parentSystemNoticeNotify_32
    {
      get { return _parentSystemNoticeNotify_32; }
      set { _parentSystemNoticeNotify_32 = value; }
    }
    
    private PlayerInfoNotify _playerInfoNotify = default(PlayerInfoNotify);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfoNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerInfoNotify playerInfoNotify
    {
      get { return _playerInfoNotify; }
      set { _playerInfoNotify = value; }
    }
    
    /// <summary>
    /// Tag 3 is an amount here but an item id in SystemNoticeNotify_30 and _31. Both are ZigZag
    /// ints, so bytes of one type decode as the other without error, with the value taking the
    /// other meaning.
    /// </summary>
    private int _amount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
