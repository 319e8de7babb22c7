/*
 * PropsParam_65 has the same shape as PropsParam_35 without plotId: an embedded PropsParam at
 * field 1, then sceneId, x, y and radius at fields 2 to 5. Because the field numbers differ from
 * PropsParam_35's, bytes written by one class do not decode correctly as the other, even though
 * the property names match.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_65")]
  public class PropsParam_65 : global::ProtoBuf.IExtensible
  {
    public PropsParam_65() {}
    
    private PropsParam _parentPropsParam_65 = null;
    /// <summary>
    /// Null by default and omitted on write, so readers get null back when the sender set none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_65", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_65
    {
      get { return _parentPropsParam_65; }
      set { _parentPropsParam_65 = value; }
    }
    private int _sceneId = default(int);
    /// <summary>
    /// sceneId is a varint, so ids up to 127 fit in one byte after the tag.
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
    /// Fixed 32-bit encoding keeps the float's bits as they are, so NaN and infinities pass through
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _radius = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
