/*
 * Pairs an integer count with a nested SubmitCondition in a protobuf message. It has the same
 * field numbers and types as SubmitCondition_16, and since protobuf encodes numbers rather than
 * message names, their bytes are identical.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_15")]
  public class SubmitCondition_15 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_15() {}
    
    private int _count = default(int);
    /// <summary>
    /// A zero count is omitted and decodes as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private SubmitCondition _parentSubmitCondition_15 = null;
    /// <summary>
    /// Here the parent is field 2, after count, and is written as a sub-message only when it is not
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentSubmitCondition_15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_15
    {
      get { return _parentSubmitCondition_15; }
      set { _parentSubmitCondition_15 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
