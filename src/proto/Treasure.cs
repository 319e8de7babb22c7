/*
 * Protobuf-net message with three ints, three floats, two repeated int lists and a trailing int.
 * Floats use fixed 32-bit encoding, and all values equal to the default are skipped. Lists have no
 * setters and are appended to on deserialization.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure")]
  public class Treasure : global::ProtoBuf.IExtensible
  {
    public Treasure() {}
    
    private int _id = default(int);
    /// <summary>
    /// Zero is the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _gradeType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gradeType
    {
      get { return _gradeType; }
      set { _gradeType = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private float _x = default(float);
    /// <summary>
    /// FixedSize floats always take four little-endian bytes after key 0x25, whatever the value. A
    /// value of 0 is the default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    /// <summary>
    /// Key 0x2D, then four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _radius = default(float);
    /// <summary>
    /// Key 0x35. Nothing here restricts the value, so negative or NaN floats are written as they
    /// are.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _eventRate = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unpacked repeated ints under key 0x38. This class does not tie its length or order to
    /// eventId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"eventRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> eventRate
    {
      get { return _eventRate; }
    }
    private readonly global::System.Collections.Generic.List<int> _eventId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Key 0x40 per element. Being appended on read, an instance reused across reads merges entries
    /// from both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> eventId
    {
      get { return _eventId; }
    }
    private int _npcId = default(int);
    /// <summary>
    /// Zero is omitted; negative values take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
