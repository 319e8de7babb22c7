/*
 * Pairs a CycleSubmitCondition message with a pet id and a pet count for protobuf-net transport.
 * All members are optional.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_62")]
  public class SubmitCondition_62 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_62() {}
    
    private CycleSubmitCondition _parentSubmitCondition_62 = null;
    /// <summary>
    /// Tag 1 nests the parent message with a length prefix equal to the parent's own encoded size.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_62", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_62
    {
      get { return _parentSubmitCondition_62; }
      set { _parentSubmitCondition_62 = value; }
    }
    private int _petId = default(int);
    /// <summary>
    /// petId and petCount are varints keyed 0x10 and 0x18. Each is omitted when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private int _petCount = default(int);
    /// <summary>
    /// No bounds are enforced, so a negative petCount is stored and sent as it is, taking ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petCount
    {
      get { return _petCount; }
      set { _petCount = value; }
    }
    /// <summary>
    /// Extension store for unknown tags, allocated on demand by GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
