/*
 * Declares a protobuf-net message that combines a nested NpcVariable with an integer resource id,
 * a bool flag and a float scale. Each member is optional and is skipped on the wire while it holds
 * its default.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcResourceCollect")]
  public class NpcResourceCollect : global::ProtoBuf.IExtensible
  {
    public NpcResourceCollect() {}
    
    /// <summary>
    /// Tag 1 nested message. It is null by default, and null is not serialized.
    /// </summary>
    private NpcVariable _parentNpcResourceCollect;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcResourceCollect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcVariable parentNpcResourceCollect
    {
      get { return _parentNpcResourceCollect; }
      set { _parentNpcResourceCollect = value; }
    }

    private int _resourceId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resourceId
    {
      get { return _resourceId; }
      set { _resourceId = value; }
    }

    /// <summary>
    /// The default is false and is not written. A true value costs its key byte plus a one-byte
    /// varint.
    /// </summary>
    private bool _brokenResource;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"brokenResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool brokenResource
    {
      get { return _brokenResource; }
      set { _brokenResource = value; }
    }

    /// <summary>
    /// FixedSize encodes the float as a 4-byte fixed32, so any non-zero scale costs five bytes with
    /// its key, whatever its magnitude. 0.0 is left out entirely.
    /// </summary>
    private float _scale;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scale
    {
      get { return _scale; }
      set { _scale = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
