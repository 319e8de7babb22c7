/*
 * Defines a protobuf-net message that nests a GeneralResponse on field 1, followed by twenty
 * optional scalar fields numbered 2 to 21 that mix 64-bit and 32-bit integers with strings. Every
 * scalar has a DefaultValue of 0 or null, so only members set to something else reach the wire,
 * and a reader sees defaults for anything left out. Unknown fields are stored in extensionObject
 * and written back on serialize.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EvletiaPlayer")]
  public class EvletiaPlayer : global::ProtoBuf.IExtensible
  {
    public EvletiaPlayer() {}
    
    /// <summary>
    /// Null when field 1 is absent. Shared response data is read through this nested object.
    /// </summary>
    private GeneralResponse _parentEvletiaPlayer = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentEvletiaPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentEvletiaPlayer
    {
      get { return _parentEvletiaPlayer; }
      set { _parentEvletiaPlayer = value; }
    }
    /// <summary>
    /// Encoded as a 64-bit varint: ids up to 127 fit in one byte, while a negative id takes ten
    /// bytes.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Strings are written length-prefixed in UTF-8, and null is skipped.
    /// </summary>
    private string _uid = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private string _nickname = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// createTime travels as text rather than as a number or timestamp. Nothing here parses it, so
    /// its format is whatever the sender put in the string.
    /// </summary>
    private string _createTime = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }
    /// <summary>
    /// grade, serviceId, gender and gold follow the same rule: plain varint, with 0 omitted on
    /// write, so a true zero cannot be told from a missing value.
    /// </summary>
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private int _serviceId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"serviceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serviceId
    {
      get { return _serviceId; }
      set { _serviceId = value; }
    }
    private int _gender = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }
    /// <summary>
    /// For example, gold = 300 encodes as the tag byte 0x48 (field 9, varint) followed by the two
    /// varint bytes 0xAC 0x02.
    /// </summary>
    private int _gold = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// Fields 10 to 21 are all optional strings with null defaults. Each is read and written
    /// independently, and no member here checks or normalizes their contents.
    /// </summary>
    private string _imei = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"imei", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string imei
    {
      get { return _imei; }
      set { _imei = value; }
    }
    /// <summary>
    /// ip is plain text, and nothing here validates its format.
    /// </summary>
    private string _ip = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string ip
    {
      get { return _ip; }
      set { _ip = value; }
    }
    /// <summary>
    /// Field numbers 12 to 21 follow the property order. A new member needs a number not used in
    /// this class, because reusing one would misread data from peers that use the old layout.
    /// </summary>
    private string _equdid = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"equdid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string equdid
    {
      get { return _equdid; }
      set { _equdid = value; }
    }
    /// <summary>
    /// model, screen, api, manufacturer and brand are free-form strings; the accessors only store
    /// and return the reference.
    /// </summary>
    private string _model = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string model
    {
      get { return _model; }
      set { _model = value; }
    }
    private string _screen = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"screen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string screen
    {
      get { return _screen; }
      set { _screen = value; }
    }
    private string _api = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"api", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string api
    {
      get { return _api; }
      set { _api = value; }
    }
    private string _manufacturer = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"manufacturer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string manufacturer
    {
      get { return _manufacturer; }
      set { _manufacturer = value; }
    }
    private string _brand = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"brand", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string brand
    {
      get { return _brand; }
      set { _brand = value; }
    }
    private string _andid = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"andid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string andid
    {
      get { return _andid; }
      set { _andid = value; }
    }
    private string _imsi = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"imsi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string imsi
    {
      get { return _imsi; }
      set { _imsi = value; }
    }
    /// <summary>
    /// Despite the plural name, releases is a single string, not a repeated field.
    /// </summary>
    private string _releases = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"releases", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string releases
    {
      get { return _releases; }
      set { _releases = value; }
    }
    /// <summary>
    /// oclog is the last declared field, 21. Any other field number a sender adds lands in
    /// extensionObject instead.
    /// </summary>
    private string _oclog = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"oclog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string oclog
    {
      get { return _oclog; }
      set { _oclog = value; }
    }
    /// <summary>
    /// Holds unrecognized fields so they survive a deserialize-then-serialize round trip.
    /// GetExtensionObject allocates it lazily when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
