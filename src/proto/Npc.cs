/*
 * Describes one record with 21 optional fields that mix integers, strings, single-precision
 * floats, booleans and a repeated integer list. Integers are written as varints and floats as
 * fixed 4-byte values. Any field equal to its DefaultValue (0, 0f, false or null) is left out. The
 * list is read-only and protobuf-net fills it on read, while every other member is a settable
 * field. Unknown tags survive a read-and-write round trip through the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Npc")]
  public class Npc : global::ProtoBuf.IExtensible
  {
    public Npc() {}
    
    private int _id = default(int);
    /// <summary>
    /// Like every integer field here, id uses varint encoding, so values up to 127 take one byte
    /// and 128 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = null;
    /// <summary>
    /// A null name is not written, and a reader that sees no tag 2 leaves the property null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _description = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private float _x = default(float);
    /// <summary>
    /// FixedSize makes each float a 4-byte little-endian value after a one-byte tag, so a non-zero
    /// x costs 5 bytes whatever its magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _z = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float z
    {
      get { return _z; }
      set { _z = value; }
    }
    private float _radius = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _style = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"style", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string style
    {
      get { return _style; }
      set { _style = value; }
    }
    private bool _miniable = default(bool);
    /// <summary>
    /// A false miniable is not written, so a reader cannot tell an explicit false from a missing
    /// field; the same holds for hideable and sceneData.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"miniable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool miniable
    {
      get { return _miniable; }
      set { _miniable = value; }
    }
    private string _icon = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private float _rotateY = default(float);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rotateY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotateY
    {
      get { return _rotateY; }
      set { _rotateY = value; }
    }
    private bool _hideable = default(bool);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"hideable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hideable
    {
      get { return _hideable; }
      set { _hideable = value; }
    }
    private float _touchRadius = default(float);
    /// <summary>
    /// The class enforces no relation between touchRadius, tipRadius and radius; each is stored and
    /// sent as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"touchRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float touchRadius
    {
      get { return _touchRadius; }
      set { _touchRadius = value; }
    }
    private float _tipRadius = default(float);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"tipRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float tipRadius
    {
      get { return _tipRadius; }
      set { _tipRadius = value; }
    }
    private string _tipDesc = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"tipDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string tipDesc
    {
      get { return _tipDesc; }
      set { _tipDesc = value; }
    }
    private int _appearGrade = default(int);
    /// <summary>
    /// appearGrade has no range check, and a negative value is sign-extended and costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"appearGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int appearGrade
    {
      get { return _appearGrade; }
      set { _appearGrade = value; }
    }
    private string _title = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    /// <summary>
    /// The list is readonly and has only a getter, so callers add to it or clear it in place.
    /// protobuf-net appends decoded elements to it on read, so deserialising into an instance that
    /// already holds ids keeps the old ids in front.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _npcFunctionId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Without IsPacked, each element is written with its own tag and varint; three ids give three
    /// tag-value pairs, and an element of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"npcFunctionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> npcFunctionId
    {
      get { return _npcFunctionId; }
    }
    private bool _sceneData = default(bool);
    /// <summary>
    /// Field 21 needs a two-byte tag, because 21 shifted left by three bits is 168, which is above
    /// the one-byte limit of 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"sceneData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool sceneData
    {
      get { return _sceneData; }
      set { _sceneData = value; }
    }
    /// <summary>
    /// Holds fields with unrecognised tags so they are written back out on the next serialise; it
    /// stays null until protobuf-net first needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
