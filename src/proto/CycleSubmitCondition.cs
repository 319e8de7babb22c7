/*
 * A protobuf-net message that pairs a nested SubmitCondition (field 1) with a scene id and an x, y
 * float position.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleSubmitCondition")]
  public class CycleSubmitCondition : global::ProtoBuf.IExtensible
  {
    public CycleSubmitCondition() {}
    
    private SubmitCondition _parentCycleSubmitCondition = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCycleSubmitCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentCycleSubmitCondition
    {
      get { return _parentCycleSubmitCondition; }
      set { _parentCycleSubmitCondition = value; }
    }
    private int _sceneId = default(int);
    /// <summary>
    /// A single optional scene id, omitted on the wire when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private float _x = default(float);
    /// <summary>
    /// FixedSize writes the float as four little-endian bytes under key 0x1D. Each coordinate that
    /// is set therefore costs five bytes, whatever its magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    /// <summary>
    /// 0.0 equals the DefaultValue and is skipped. A position exactly at y = 0 is therefore not
    /// sent, but it still reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
