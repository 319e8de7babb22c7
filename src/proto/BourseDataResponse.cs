/*
 * Describes one bourse listing as a protobuf message of fifteen optional fields at tags 1 to 15:
 * long id, playerId and saleTime; ints goodsId, count, goodsType, goodsStatus, price, h,
 * saleCountId, rewardCount, rewardMoney and bourseId; a nested GameObjectTypedMessage at tag 10
 * and a nested GeneralResponse at tag 11. Fields equal to their defaults are skipped on write, and
 * unknown tags are kept in extensionObject. BourseResponse holds a list of these.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BourseDataResponse")]
  public class BourseDataResponse : global::ProtoBuf.IExtensible
  {
    public BourseDataResponse() {}
    
    /// <summary>
    /// The listing id is a long, written as a varint after key byte 08. An id of 0 is not sent.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// A plain signed long encoded without zigzag, so any negative value costs ten bytes.
    /// </summary>
    private long _saleTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"saleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long saleTime
    {
      get { return _saleTime; }
      set { _saleTime = value; }
    }
    private int _goodsId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsId
    {
      get { return _goodsId; }
      set { _goodsId = value; }
    }
    /// <summary>
    /// count and price are separate fields; nothing here multiplies them or checks one against the
    /// other.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private int _goodsType = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"goodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsType
    {
      get { return _goodsType; }
      set { _goodsType = value; }
    }
    /// <summary>
    /// goodsStatus is an open int with no values checked here, so any int round-trips unchanged.
    /// </summary>
    private int _goodsStatus = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"goodsStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsStatus
    {
      get { return _goodsStatus; }
      set { _goodsStatus = value; }
    }
    private int _price = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// An int at tag 9 with key 0x48, omitted when 0.
    /// </summary>
    private int _h = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"h", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int h
    {
      get { return _h; }
      set { _h = value; }
    }
    /// <summary>
    /// A nested message at tag 10 with key byte 0x52. Left null, it is omitted.
    /// </summary>
    private GameObjectTypedMessage _tradeGoodsDto = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"tradeGoodsDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage tradeGoodsDto
    {
      get { return _tradeGoodsDto; }
      set { _tradeGoodsDto = value; }
    }
    /// <summary>
    /// ApprenticeDto, ApprenticeInfo and BackpackDto hold their GeneralResponse at tag 1, but this
    /// message places it at tag 11 with key 0x5A, so the layouts don't line up field for field.
    /// </summary>
    private GeneralResponse _parentBourseDataResponse = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"parentBourseDataResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentBourseDataResponse
    {
      get { return _parentBourseDataResponse; }
      set { _parentBourseDataResponse = value; }
    }
    private int _saleCountId = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"saleCountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int saleCountId
    {
      get { return _saleCountId; }
      set { _saleCountId = value; }
    }
    /// <summary>
    /// rewardCount and rewardMoney are sent only when nonzero, and a reader gets 0 for either when
    /// it is absent.
    /// </summary>
    private int _rewardCount = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardCount
    {
      get { return _rewardCount; }
      set { _rewardCount = value; }
    }
    private int _rewardMoney = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"rewardMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardMoney
    {
      get { return _rewardMoney; }
      set { _rewardMoney = value; }
    }
    /// <summary>
    /// Tag 15 is the highest tag whose field key still fits in one byte: (15&lt;&lt;3)|0 is 120,
    /// while a tag of 16 would need two bytes.
    /// </summary>
    private int _bourseId = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"bourseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bourseId
    {
      get { return _bourseId; }
      set { _bourseId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
