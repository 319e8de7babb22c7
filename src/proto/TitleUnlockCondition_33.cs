/*
 * Describes a protobuf-net message holding a nested TitleUnlockCondition (tag 1) and an int amount
 * (tag 2).
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_33")]
  public class TitleUnlockCondition_33 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Gives protobuf-net a public parameterless constructor to create the object with before it
    /// assigns fields from the stream.
    /// </summary>
    public TitleUnlockCondition_33() {}
    
    private TitleUnlockCondition _parentTitleUnlockCondition_33 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_33", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TitleUnlockCondition parentTitleUnlockCondition_33
    {
      get { return _parentTitleUnlockCondition_33; }
      set { _parentTitleUnlockCondition_33 = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue must agree. If only one changed, a value equal to
    /// DefaultValue would be skipped on write and read back as the initializer instead.
    /// </summary>
    private int _amount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
