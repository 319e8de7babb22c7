/*
 * Defines a protobuf-net message that nests a RealItem under field 1 and adds sixteen more fields
 * under tags 2 to 17: ints, bools, a string and two repeated int lists. Every scalar is optional
 * with a declared default, so a value equal to it (0, false or an empty string) is left out when
 * writing and reads back as that default. The lists start empty and are filled in place on read.
 * Fields this class does not declare go to the extension object.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"XYItem")]
  public partial class XYItem : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The nested RealItem uses key 0x0A. It is null by default, and in that case it is not
    /// written.
    /// </summary>
    private RealItem _parentXYItem;
    private int _tabType;
    private int _useScope;
    private bool _batchUseable;
    private int _quality;
    /// <summary>
    /// The lower and upper level limits are separate fields. No code here checks that the lower
    /// limit is at most the upper one.
    /// </summary>
    private int _levelLowerLimit;
    private int _levelUpperLimit;
    private bool _remind;
    private int _rare;
    private int _stock;
    private readonly System.Collections.Generic.List<int> _getWay = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _useWay = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Starts as an empty string, which equals its declared default, so a new item writes no field
    /// 13.
    /// </summary>
    private string _dropPet = "";
    private bool _helpIsOpen;
    private int _npcId;
    private int _needFriendlyDegree;
    private int _fallItemId;
    private ProtoBuf.IExtension extensionObject;

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentXYItem", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public RealItem parentXYItem
    {
      get { return _parentXYItem; }
      set { _parentXYItem = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tabType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int tabType
    {
      get { return _tabType; }
      set { _tabType = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useScope", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int useScope
    {
      get { return _useScope; }
      set { _useScope = value; }
    }

    /// <summary>
    /// Bools travel as a varint of 0 or 1. Because false is the default, only true is written, for
    /// example as key 0x20 followed by 0x01.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"batchUseable", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool batchUseable
    {
      get { return _batchUseable; }
      set { _batchUseable = value; }
    }

    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"quality", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }

    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"levelLowerLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int levelLowerLimit
    {
      get { return _levelLowerLimit; }
      set { _levelLowerLimit = value; }
    }

    [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"levelUpperLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int levelUpperLimit
    {
      get { return _levelUpperLimit; }
      set { _levelUpperLimit = value; }
    }

    [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"remind", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool remind
    {
      get { return _remind; }
      set { _remind = value; }
    }

    [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rare", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int rare
    {
      get { return _rare; }
      set { _rare = value; }
    }

    /// <summary>
    /// stock is a plain int32 varint. For example, 1000 encodes as 0x50 0xE8 0x07.
    /// </summary>
    [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stock", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int stock
    {
      get { return _stock; }
      set { _stock = value; }
    }

    /// <summary>
    /// Repeated and unpacked, so getWay [3, 7] becomes 0x58 0x03 0x58 0x07. useWay below uses key
    /// 0x60 in the same way.
    /// </summary>
    [ProtoBuf.ProtoMember(11, Name=@"getWay", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> getWay
    {
      get { return _getWay; }
    }

    [ProtoBuf.ProtoMember(12, Name=@"useWay", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> useWay
    {
      get { return _useWay; }
    }

    /// <summary>
    /// dropPet is written as key 0x6A, then a length, then UTF-8 bytes. For example, "ab" gives
    /// 0x6A 0x02 0x61 0x62.
    /// </summary>
    [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dropPet", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string dropPet
    {
      get { return _dropPet; }
      set { _dropPet = value; }
    }

    [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"helpIsOpen", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool helpIsOpen
    {
      get { return _helpIsOpen; }
      set { _helpIsOpen = value; }
    }

    /// <summary>
    /// The key for tag 15 is 0x78, the last key that fits in one byte. Tags 16 and 17 below need
    /// two key bytes each: 0x80 0x01 and 0x88 0x01.
    /// </summary>
    [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"npcId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }

    [ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"needFriendlyDegree", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int needFriendlyDegree
    {
      get { return _needFriendlyDegree; }
      set { _needFriendlyDegree = value; }
    }

    [ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"fallItemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int fallItemId
    {
      get { return _fallItemId; }
      set { _fallItemId = value; }
    }

    /// <summary>
    /// Gives protobuf-net the store for fields outside tags 1 to 17, creating it only when asked.
    /// This way, extra fields from a sender are written back out when the item is re-serialized.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
