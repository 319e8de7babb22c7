/*
 * Attaches a scene id, a count and floating-point x/y coordinates to a CycleSubmitCondition
 * message in tag 1, for protobuf-net serialization.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_50")]
  public class SubmitCondition_50 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_50() {}
    
    private CycleSubmitCondition _parentSubmitCondition_50 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_50", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_50
    {
      get { return _parentSubmitCondition_50; }
      set { _parentSubmitCondition_50 = value; }
    }
    private int _sceneId = default(int);
    /// <summary>
    /// sceneId and count use varint encoding, so small non-negative values stay short: 5 takes one
    /// byte after its key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private float _x = default(float);
    /// <summary>
    /// Unlike the integer coordinates in SubmitCondition_46, x and y here are floats written as
    /// fixed 32-bit values. Each is key (4&lt;&lt;3)|5 = 0x25 (0x2D for y) followed by four bytes,
    /// whatever the number.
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
    /// A reader that receives no tag 4 or tag 5 gets 0 for that coordinate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// Stores unknown tags so that a round trip through this message keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
