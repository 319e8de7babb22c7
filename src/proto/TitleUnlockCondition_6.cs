/*
 * Carries a nested TitleUnlockCondition at tag 1 and an int winTimes at tag 2, serialized by
 * protobuf-net through its attributes.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_6")]
  public class TitleUnlockCondition_6 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Defaults to null and is only written once assigned, so readers must handle null.
    /// </summary>
    private TitleUnlockCondition _parentTitleUnlockCondition_6 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TitleUnlockCondition parentTitleUnlockCondition_6
    {
      get { return _parentTitleUnlockCondition_6; }
      set { _parentTitleUnlockCondition_6 = value; }
    }

    /// <summary>
    /// winTimes of 0 is dropped on write. Any int is accepted, and negatives cost ten bytes on the
    /// wire.
    /// </summary>
    private int _winTimes = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winTimes
    {
      get { return _winTimes; }
      set { _winTimes = value; }
    }
    /// <summary>
    /// Holds unknown fields read earlier.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
