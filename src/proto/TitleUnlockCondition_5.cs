/*
 * Carries a nested TitleUnlockCondition at tag 1 and an int winStreak at tag 2 for protobuf-net,
 * with no validation in the setters.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_5")]
  public class TitleUnlockCondition_5 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null until set. A null value is not written, so it reads back as null on the other side.
    /// </summary>
    private TitleUnlockCondition _parentTitleUnlockCondition_5 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TitleUnlockCondition parentTitleUnlockCondition_5
    {
      get { return _parentTitleUnlockCondition_5; }
      set { _parentTitleUnlockCondition_5 = value; }
    }

    /// <summary>
    /// A winStreak of 0 is not written. A value such as 10 takes one byte, and 200 takes two.
    /// </summary>
    private int _winStreak = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winStreak
    {
      get { return _winStreak; }
      set { _winStreak = value; }
    }
    /// <summary>
    /// Keeps unknown fields across a round-trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
