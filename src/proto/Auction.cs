/*
 * Describes one auction entry as a protobuf message of nine optional fields at tags 1 to 9: int
 * id, type, subType and goodsId, a string name, int price, bool open, int goodsType and int
 * minute. Each field is written only when it differs from its DefaultValue, so an entry with every
 * int 0, open false and name null serializes to zero bytes.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Auction")]
  public class Auction : global::ProtoBuf.IExtensible
  {
    public Auction() {}
    
    /// <summary>
    /// This id is an int, unlike the long ids of the Bourse messages, so values above 2147483647
    /// can't be carried here.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// type and subType are independent fields; nothing in this class checks that a subType fits
    /// its type.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _subType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subType
    {
      get { return _subType; }
      set { _subType = value; }
    }
    private int _goodsId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsId
    {
      get { return _goodsId; }
      set { _goodsId = value; }
    }
    private string _name = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Stored as a signed varint. A price of 1000 takes two bytes, E8 07, after key byte 0x30,
    /// while a negative price takes ten.
    /// </summary>
    private int _price = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// Only true is written, as key 0x38 followed by 01. False is the default and is omitted.
    /// </summary>
    private bool _open = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool open
    {
      get { return _open; }
      set { _open = value; }
    }
    private int _goodsType = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"goodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsType
    {
      get { return _goodsType; }
      set { _goodsType = value; }
    }
    /// <summary>
    /// Written after key byte 0x48 when nonzero. A minute of 0 is not sent and reads back as 0.
    /// </summary>
    private int _minute = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"minute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minute
    {
      get { return _minute; }
      set { _minute = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
