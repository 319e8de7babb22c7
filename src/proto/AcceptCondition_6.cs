/*
 * Acceptance condition message with a scene id, x, y and radius as fields 2 to 5, nesting the base
 * condition as field 1. All four are ints, matching the data-side AcceptCondition_6. Each one that
 * equals 0 is omitted on write, so a condition at scene 0 or at the origin arrives with those
 * fields missing and reads back as 0.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_6")]
  public class AcceptCondition_6 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_6() {}
    
    private AcceptCondition _parentAcceptCondition_6 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_6
    {
      get { return _parentAcceptCondition_6; }
      set { _parentAcceptCondition_6 = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private int _x = default(int);
    /// <summary>
    /// Coordinates use plain varints, so a negative value such as x = -5 costs ten bytes on the
    /// wire while x = 5 costs one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    private int _radius = default(int);
    /// <summary>
    /// Field 5. A radius of 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    /// <summary>
    /// Holds fields this class does not declare, so that re-encoding keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
