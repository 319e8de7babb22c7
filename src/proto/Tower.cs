/*
 * Protobuf-net message with two scalar ints, a flag, three repeated int lists and four optional
 * strings. Every field is optional, so a reader that meets an absent field keeps the constructor
 * default: 0, false, null or an empty list. Scalar values equal to their DefaultValue are skipped
 * when writing. An all-default instance therefore serializes to zero bytes.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tower")]
  public class Tower : global::ProtoBuf.IExtensible
  {
    public Tower() {}
    
    private int _id = default(int);
    /// <summary>
    /// A zero id is indistinguishable on the wire from one that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private bool _open = default(bool);
    /// <summary>
    /// False is the default and is not written. True is written as key 0x10 then 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool open
    {
      get { return _open; }
      set { _open = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so callers change it in place. Deserializing
    /// into an existing instance appends to whatever it already holds rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _npcMonsterId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The list is not packed, so each element gets its own key. For example, [5, 7] is written as
    /// 0x18 0x05 0x18 0x07, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> npcMonsterId
    {
      get { return _npcMonsterId; }
    }
    private readonly global::System.Collections.Generic.List<int> _fallGroupId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"fallGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fallGroupId
    {
      get { return _fallGroupId; }
    }
    /// <summary>
    /// This list is independent of npcMonsterId and fallGroupId, and nothing here keeps their
    /// lengths or orders in step.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemConfigId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemConfigId
    {
      get { return _itemConfigId; }
    }
    private int _area = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area
    {
      get { return _area; }
      set { _area = value; }
    }
    private string _areaName = null;
    /// <summary>
    /// Null is skipped, but an empty string differs from the null default and is still written as a
    /// zero-length field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"areaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string areaName
    {
      get { return _areaName; }
      set { _areaName = value; }
    }
    private string _backgroundName = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"backgroundName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string backgroundName
    {
      get { return _backgroundName; }
      set { _backgroundName = value; }
    }
    private string _curLayerName = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"curLayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string curLayerName
    {
      get { return _curLayerName; }
      set { _curLayerName = value; }
    }
    private string _curLayerDesc = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"curLayerDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string curLayerDesc
    {
      get { return _curLayerDesc; }
      set { _curLayerDesc = value; }
    }
    private int _recommendGrade = default(int);
    /// <summary>
    /// Under TwosComplement a negative value costs ten varint bytes, while small positive values
    /// take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"recommendGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recommendGrade
    {
      get { return _recommendGrade; }
      set { _recommendGrade = value; }
    }
    /// <summary>
    /// Holds fields from newer schemas that this class does not declare, so they survive a
    /// read-then-write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
