/*
 * Carries a nested TitleUnlockCondition at tag 1 and an int level at tag 2, mapped for
 * protobuf-net by attributes.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_9")]
  public class TitleUnlockCondition_9 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null until assigned. It is skipped while null, and readers see null when tag 1 is missing.
    /// </summary>
    private TitleUnlockCondition _parentTitleUnlockCondition_9 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TitleUnlockCondition parentTitleUnlockCondition_9
    {
      get { return _parentTitleUnlockCondition_9; }
      set { _parentTitleUnlockCondition_9 = value; }
    }

    /// <summary>
    /// A level of 0 is omitted as the default. A value of 50 fits in one varint byte.
    /// </summary>
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Keeps unknown-tag data for round-trips.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
