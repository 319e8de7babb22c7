/*
 * Describes a protobuf message made of a nested CycleSubmitCondition, a copyId and a passCount.
 * Both integers are skipped while zero and read back as zero when absent, and the nested message
 * is written only when it is not null.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_34")]
  public class SubmitCondition_34 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_34() {}
    
    private CycleSubmitCondition _parentSubmitCondition_34 = null;
    /// <summary>
    /// Its type is CycleSubmitCondition, and it is left off the wire while null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_34", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_34
    {
      get { return _parentSubmitCondition_34; }
      set { _parentSubmitCondition_34 = value; }
    }
    private int _copyId = default(int);
    /// <summary>
    /// Written as a varint under key 0x10, and only when it is not zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyId
    {
      get { return _copyId; }
      set { _copyId = value; }
    }
    private int _passCount = default(int);
    /// <summary>
    /// Key 0x18 (field 3, wire type 0) followed by the varint; a count of 0 is never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int passCount
    {
      get { return _passCount; }
      set { _passCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
