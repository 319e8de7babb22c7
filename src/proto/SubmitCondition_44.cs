/*
 * Describes a protobuf message made of a nested SubmitCondition, a petId and a cultivationId. Both
 * ids are left out while zero, and the nested condition is written as a sub-message only when it
 * is not null.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_44")]
  public class SubmitCondition_44 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_44() {}
    
    private SubmitCondition _parentSubmitCondition_44 = null;
    /// <summary>
    /// Typed as plain SubmitCondition and placed under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_44", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_44
    {
      get { return _parentSubmitCondition_44; }
      set { _parentSubmitCondition_44 = value; }
    }
    private int _petId = default(int);
    /// <summary>
    /// Zero is not sent, so a petId of 0 and an absent petId decode alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private int _cultivationId = default(int);
    /// <summary>
    /// Key byte 0x18 followed by the varint, written only when it is not zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cultivationId
    {
      get { return _cultivationId; }
      set { _cultivationId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields this class does not declare, so they survive a read and rewrite.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
