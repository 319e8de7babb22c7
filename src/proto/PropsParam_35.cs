/*
 * PropsParam_35 pairs an embedded PropsParam at field 2 with a plotId, a sceneId and three floats
 * x, y and radius, all optional. The PropsParam part is not a base class but a nested message that
 * is null until assigned, so code reading its fields must check for null first. Field 2 sits
 * between plotId and sceneId, so field numbers, not property order, decide the wire layout.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_35")]
  public class PropsParam_35 : global::ProtoBuf.IExtensible
  {
    public PropsParam_35() {}
    
    private int _plotId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"plotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plotId
    {
      get { return _plotId; }
      set { _plotId = value; }
    }
    private PropsParam _parentPropsParam_35 = null;
    /// <summary>
    /// Serialized as a length-prefixed nested message; repeated occurrences of field 2 on read are
    /// merged into one PropsParam.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentPropsParam_35", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_35
    {
      get { return _parentPropsParam_35; }
      set { _parentPropsParam_35 = value; }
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
    /// x, y and radius each take five bytes when non-zero: a one-byte tag and four fixed bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _radius = default(float);
    /// <summary>
    /// A radius of 0 is the default and is not sent, so a reader sees 0 whether it was set or
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
