/*
 * Carries a nested TitleUnlockCondition at tag 1 and an int times at tag 2 for protobuf-net, with
 * only plain field access.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_7")]
  public class TitleUnlockCondition_7 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null by default. A null message is left out and reads back as null.
    /// </summary>
    private TitleUnlockCondition _parentTitleUnlockCondition_7 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TitleUnlockCondition parentTitleUnlockCondition_7
    {
      get { return _parentTitleUnlockCondition_7; }
      set { _parentTitleUnlockCondition_7 = value; }
    }

    /// <summary>
    /// times of 0 equals the DefaultValue and is skipped. For example, 128 is the smallest value
    /// needing two varint bytes.
    /// </summary>
    private int _times = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }
    /// <summary>
    /// Keeps unknown fields for rewriting.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
