/*
 * Holds an integer count and a nested SubmitCondition under the same tags as SubmitCondition_15,
 * so the two produce identical bytes, and only the declared type tells them apart when read.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_16")]
  public class SubmitCondition_16 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_16() {}
    
    private int _count = default(int);
    /// <summary>
    /// Left off the wire at zero; negative counts take ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private SubmitCondition _parentSubmitCondition_16 = null;
    /// <summary>
    /// A length-prefixed sub-message under tag 2, left out while null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentSubmitCondition_16", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_16
    {
      get { return _parentSubmitCondition_16; }
      set { _parentSubmitCondition_16 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
