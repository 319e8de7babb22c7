/*
 * Pairs the nested SubmitCondition at tag 1 with two float coordinates x and y, a float radius, an
 * integer sceneId and a description string at tags 2 to 6. The floats use fixed-size encoding,
 * while the int is a varint. Any field equal to its declared default is left out when writing.
 * Tags the class does not declare are parked in the extension object and re-emitted on save.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_14")]
  public class SubmitCondition_14 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field starts null and is filled only when tag 1 is read or it is set. A null value
    /// produces no bytes.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_14 = null;
    private float _x;
    private float _y;
    private float _radius;
    private int _sceneId;
    private string _description = string.Empty;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_14
    {
      get { return _parentSubmitCondition_14; }
      set { _parentSubmitCondition_14 = value; }
    }
    
    /// <summary>
    /// FixedSize writes each non-default float as a one-byte tag followed by four little-endian
    /// bytes. For example, x = 12.5f takes five bytes, and 0.0f takes none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    
    /// <summary>
    /// radius shares the fixed four-byte encoding of x and y. A radius of 0 is not written and
    /// reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    
    /// <summary>
    /// Unlike the floats, sceneId is a varint. For example, 7 takes one value byte, and a negative
    /// id takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    
    /// <summary>
    /// An empty description is skipped. The string reads back as string.Empty when tag 6 is
    /// missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
