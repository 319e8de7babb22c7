/*
 * Holds a CycleSubmitCondition nested at field 1, plus int questionTypeId and count at fields 2
 * and 3; the backing fields are declared together ahead of the properties.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_58")]
  public partial class SubmitCondition_58 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The backing fields start at null and 0, matching each DefaultValue, so a decoded message
    /// lacking a field reports that same starting value.
    /// </summary>
    private CycleSubmitCondition _parentSubmitCondition_58;
    private int _questionTypeId;
    private int _count;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SubmitCondition_58() {}
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_58", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CycleSubmitCondition parentSubmitCondition_58
    {
      get { return _parentSubmitCondition_58; }
      set { _parentSubmitCondition_58 = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"questionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int questionTypeId
    {
      get { return _questionTypeId; }
      set { _questionTypeId = value; }
    }

    /// <summary>
    /// A count of 0 is never written, so receivers cannot tell it apart from an unset count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    /// <summary>
    /// Returns the store for unrecognized fields, creating it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
