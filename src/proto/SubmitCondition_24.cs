/*
 * Describes a protobuf message made of a nested CycleSubmitCondition, an npcCollectionId and an
 * itemCount. Both integers are left out while zero, so an empty body decodes as zero for each, and
 * the nested message is written only when it is set.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_24")]
  public class SubmitCondition_24 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_24() {}
    
    private CycleSubmitCondition _parentSubmitCondition_24 = null;
    /// <summary>
    /// Typed as CycleSubmitCondition, and written as a length-prefixed sub-message under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_24", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_24
    {
      get { return _parentSubmitCondition_24; }
      set { _parentSubmitCondition_24 = value; }
    }
    private int _npcCollectionId = default(int);
    /// <summary>
    /// A varint under key 0x10; zero is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcCollectionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcCollectionId
    {
      get { return _npcCollectionId; }
      set { _npcCollectionId = value; }
    }
    private int _itemCount = default(int);
    /// <summary>
    /// Not range-checked here; a negative count takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
