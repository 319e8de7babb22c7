/*
 * Carries a nested TitleUnlockCondition at tag 1 and an int continueCheckInTimes at tag 2 for
 * protobuf-net, with no logic in the accessors.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_8")]
  public class TitleUnlockCondition_8 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts as null. While it is null, tag 1 is absent from the output and readers get null.
    /// </summary>
    private TitleUnlockCondition _parentTitleUnlockCondition_8 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TitleUnlockCondition parentTitleUnlockCondition_8
    {
      get { return _parentTitleUnlockCondition_8; }
      set { _parentTitleUnlockCondition_8 = value; }
    }

    /// <summary>
    /// A count of 0 is never written. For example, 7 goes out in one byte, and a negative count
    /// goes out in ten.
    /// </summary>
    private int _continueCheckInTimes = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"continueCheckInTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int continueCheckInTimes
    {
      get { return _continueCheckInTimes; }
      set { _continueCheckInTimes = value; }
    }
    /// <summary>
    /// Stores unknown fields from a read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
