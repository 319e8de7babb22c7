/*
 * Describes one entry: a TradeGoodsDto nested at tag 1, varint integers for index, count, itemId
 * and bindType, a string uniqueId, an embedded GameObjectTypedMessage under extra, and a 64-bit
 * expireAt. PackItemNotify lists these in its updateItems, so each entry of that notification
 * decodes into this layout. Both nested messages are optional and omitted when null.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackItemDto")]
  public class PackItemDto : global::ProtoBuf.IExtensible
  {
    public PackItemDto() {}
    
    private TradeGoodsDto _parentPackItemDto = null;
    /// <summary>
    /// The TradeGoodsDto comes first at tag 1 as a nested message, and its fields stay inside that
    /// frame rather than sharing tag numbers with index or count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPackItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TradeGoodsDto parentPackItemDto
    {
      get { return _parentPackItemDto; }
      set { _parentPackItemDto = value; }
    }
    private int _index = default(int);
    /// <summary>
    /// An index of 0 is the default and is not written, so an entry at index 0 is sent without an
    /// index tag and read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _bindType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bindType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bindType
    {
      get { return _bindType; }
      set { _bindType = value; }
    }
    private string _uniqueId = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"uniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string uniqueId
    {
      get { return _uniqueId; }
      set { _uniqueId = value; }
    }
    private GameObjectTypedMessage _extra = null;
    /// <summary>
    /// extra is a nested message; setting it to null drops it entirely, and this class does not
    /// read or check its contents.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"extra", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage extra
    {
      get { return _extra; }
      set { _extra = value; }
    }
    private long _expireAt = default(long);
    /// <summary>
    /// expireAt is a signed 64-bit varint; 0 is omitted, and the class attaches no unit or clock to
    /// the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expireAt
    {
      get { return _expireAt; }
      set { _expireAt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
