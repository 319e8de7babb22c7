/*
 * Protobuf-net contract pairing a nested LogicParamAdapter message at tag 1 with an integer id at
 * tag 2. Both members are optional. Unknown fields read from the wire are held in the extension
 * object so they can be written back out.
 */
using System;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountMouldUnlockCondition")]
  public class MountMouldUnlockCondition : global::ProtoBuf.IExtensible
  {
    private LogicParamAdapter _parentMountMouldUnlockCondition;
    private int _id;
    /// <summary>
    /// Created lazily by GetExtensionObject only when createIfMissing is true. It stays null for
    /// messages that carry no unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public MountMouldUnlockCondition() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMountMouldUnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LogicParamAdapter parentMountMouldUnlockCondition
    {
      get { return _parentMountMouldUnlockCondition; }
      set { _parentMountMouldUnlockCondition = value; }
    }

    /// <summary>
    /// An id of 0 equals the declared default and is not written, so a reader sees 0 whether the
    /// sender set it or not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
  }

}
