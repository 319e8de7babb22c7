/*
 * Carries a nested TitleUnlockCondition at tag 1 and an int propId at tag 2 for protobuf-net, with
 * plain get and set wrappers.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_10")]
  public class TitleUnlockCondition_10 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null by default. When null, tag 1 is not written and a reader gets null back, so callers
    /// must check before using it.
    /// </summary>
    private TitleUnlockCondition _parentTitleUnlockCondition_10 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TitleUnlockCondition parentTitleUnlockCondition_10
    {
      get { return _parentTitleUnlockCondition_10; }
      set { _parentTitleUnlockCondition_10 = value; }
    }

    /// <summary>
    /// A propId of 0 is not sent. For example, 300 goes out as a two-byte varint.
    /// </summary>
    private int _propId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propId
    {
      get { return _propId; }
      set { _propId = value; }
    }
    /// <summary>
    /// Unknown fields are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
