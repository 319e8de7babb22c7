/*
 * Carries a nested TitleUnlockCondition at tag 1 and an int missionId at tag 2, mapped for
 * protobuf-net by attributes.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_4")]
  public class TitleUnlockCondition_4 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts null and is then omitted from the output. A reader of a message without tag 1 also
    /// sees null here.
    /// </summary>
    private TitleUnlockCondition _parentTitleUnlockCondition_4 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TitleUnlockCondition parentTitleUnlockCondition_4
    {
      get { return _parentTitleUnlockCondition_4; }
      set { _parentTitleUnlockCondition_4 = value; }
    }

    /// <summary>
    /// Zero matches the DefaultValue and is skipped. A negative missionId would cost ten bytes as a
    /// TwosComplement varint.
    /// </summary>
    private int _missionId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    /// <summary>
    /// Holds unknown-tag data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
