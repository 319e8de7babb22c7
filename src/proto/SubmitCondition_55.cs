/*
 * Carries a nested CycleSubmitCondition at field 1, a float at tag 2 and an integer at tag 3, with
 * storage for unknown tags.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_55")]
  public class SubmitCondition_55 : global::ProtoBuf.IExtensible {
    private CycleSubmitCondition _parentSubmitCondition_55 = null;
    private float _radius = default(float);
    /// <summary>
    /// An id of 0 equals the default and is not written, so 0 and an absent field read back the
    /// same.
    /// </summary>
    private int _monsterId = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_55", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_55 {
      get { return _parentSubmitCondition_55; }
      set { _parentSubmitCondition_55 = value; }
    }

    /// <summary>
    /// FixedSize stores the float as four little-endian bytes instead of a varint, so every
    /// non-default value costs the same size; 0.0 matches the default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius {
      get { return _radius; }
      set { _radius = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monsterId {
      get { return _monsterId; }
      set { _monsterId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
