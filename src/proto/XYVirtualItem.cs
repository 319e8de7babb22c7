/*
 * Defines a protobuf-net message that nests a VirtualItem under field 1. It adds a bool useInShop,
 * a string shopDescription, the ints shopId and npcId, and two ints, upLimit and getUpLimit, under
 * tags 2 to 7. Members equal to their declared defaults are omitted when written, and unknown
 * fields are kept in the extension object for round trips.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"XYVirtualItem")]
  public partial class XYVirtualItem : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null unless it was set or read from field 1, so code reading the VirtualItem data needs a
    /// null check first.
    /// </summary>
    private VirtualItem _parentXYVirtualItem;
    private bool _useInShop;
    private string _shopDescription = "";
    private int _shopId;
    private int _npcId;
    /// <summary>
    /// upLimit and getUpLimit are stored independently. Nothing in this class compares them or
    /// enforces either one as a bound.
    /// </summary>
    private int _upLimit;
    private int _getUpLimit;
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentXYVirtualItem", DataFormat = ProtoBuf.DataFormat.Default)]
    public VirtualItem parentXYVirtualItem
    {
      get { return _parentXYVirtualItem; }
      set { _parentXYVirtualItem = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"useInShop", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool useInShop
    {
      get { return _useInShop; }
      set { _useInShop = value; }
    }

    /// <summary>
    /// shopDescription uses key 0x1A. An empty string equals the default and writes nothing.
    /// </summary>
    [System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shopDescription", DataFormat = ProtoBuf.DataFormat.Default)]
    public string shopDescription
    {
      get { return _shopDescription; }
      set { _shopDescription = value; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shopId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }

    /// <summary>
    /// An upLimit of 500 is written as 0x30 0xF4 0x03.
    /// </summary>
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"upLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int upLimit
    {
      get { return _upLimit; }
      set { _upLimit = value; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"getUpLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int getUpLimit
    {
      get { return _getUpLimit; }
      set { _getUpLimit = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
