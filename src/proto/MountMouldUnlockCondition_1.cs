/*
 * Protobuf-net contract that nests a MountMouldUnlockCondition at tag 1 and adds a minGrade
 * integer at tag 2. On the wire, the parent's LogicParamAdapter and id travel inside this
 * message's first field.
 */
using System;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountMouldUnlockCondition_1")]
  public class MountMouldUnlockCondition_1 : global::ProtoBuf.IExtensible
  {
    private MountMouldUnlockCondition _parentMountMouldUnlockCondition_1;
    private int _minGrade;
    private global::ProtoBuf.IExtension extensionObject;

    public MountMouldUnlockCondition_1() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMountMouldUnlockCondition_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MountMouldUnlockCondition parentMountMouldUnlockCondition_1
    {
      get { return _parentMountMouldUnlockCondition_1; }
      set { _parentMountMouldUnlockCondition_1 = value; }
    }

    /// <summary>
    /// TwosComplement writes minGrade as a plain varint. A value of 0 matches the default and is
    /// omitted entirely, 300 takes two bytes, and any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
  }

}
