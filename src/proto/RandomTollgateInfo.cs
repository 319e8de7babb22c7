/*
 * Describes one entry of a SceneMap's randomTollgateInfo list as a protobuf-net message. Floats
 * are written in fixed four-byte form, ints as varints, and the message ends with a nested list of
 * RandomTollgateMissionInfo messages. Each scalar has a zero DefaultValue, so protobuf-net writes
 * it only when it is non-zero. A field missing from the input keeps zero, so readers cannot tell
 * an absent field from a zero one. The extension object keeps input fields whose tags this class
 * does not declare.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomTollgateInfo")]
  public class RandomTollgateInfo : global::ProtoBuf.IExtensible
  {
    public RandomTollgateInfo() {}
    
    /// <summary>
    /// FixedSize floats use wire type 5 and take four bytes after the key. For tag 1 the key is
    /// 0x0D, so a non-zero x costs five bytes.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _radius = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    /// <summary>
    /// A non-negative varint int costs one to five bytes. A negative value is sign-extended to 64
    /// bits and takes ten bytes, so -1 at tag 4 becomes key 0x20 followed by FF FF FF FF FF FF FF
    /// FF FF 01.
    /// </summary>
    private int _radmonTollgateId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"radmonTollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int radmonTollgateId
    {
      get { return _radmonTollgateId; }
      set { _radmonTollgateId = value; }
    }
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _addRate = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"addRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addRate
    {
      get { return _addRate; }
      set { _addRate = value; }
    }
    private float _distance = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float distance
    {
      get { return _distance; }
      set { _distance = value; }
    }
    private int _interval = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int interval
    {
      get { return _interval; }
      set { _interval = value; }
    }
    /// <summary>
    /// Each RandomTollgateMissionInfo is written as its own length-delimited tag-9 entry with key
    /// 0x4A. Reading appends to this list, so deserializing into an instance that is already filled
    /// keeps the old entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RandomTollgateMissionInfo> _randomTollgateMissionInfos = new global::System.Collections.Generic.List<RandomTollgateMissionInfo>();
    [global::ProtoBuf.ProtoMember(9, Name=@"randomTollgateMissionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandomTollgateMissionInfo> randomTollgateMissionInfos
    {
      get { return _randomTollgateMissionInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
