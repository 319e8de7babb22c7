/*
 * Defines a protobuf-net message that embeds a SystemNotify at tag 1, a PlayerInfoNotify at tag 2
 * and an item id at tag 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_30")]
  public class SystemNoticeNotify_30 : global::ProtoBuf.IExtensible
  {

    public SystemNoticeNotify_30()
    {
      
    }
        
    /// <summary>
    /// Composition rather than a base class: the SystemNotify part lives in this property and is
    /// null until assigned or read from input.
    /// </summary>
    private SystemNotify _parentSystemNoticeNotify_30 = default(SystemNotify);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_30", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SystemNotify parentSystemNoticeNotify_30
    {
      get { return _parentSystemNoticeNotify_30; }
      set { _parentSystemNoticeNotify_30 = value; }
    }
    
    /// <summary>
    /// A nested message written length-delimited when non-null. The property is named playerInfo
    /// here, while SystemNoticeNotify_31 and _32 call the same tag playerInfoNotify; only the tag
    /// matters on the wire.
    /// </summary>
    private PlayerInfoNotify _playerInfo = default(PlayerInfoNotify);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    
    /// <summary>
    /// An item id of 0 is the default and is not written.
    /// </summary>
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
