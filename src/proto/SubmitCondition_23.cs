/*
 * Describes a protobuf message made of a nested CycleSubmitCondition and two integers, an
 * npcMonsterId and a winCount. The nested value is of type CycleSubmitCondition, not
 * SubmitCondition, whatever its property name says. Both integers are left out while zero.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_23")]
  public class SubmitCondition_23 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_23() {}
    
    private CycleSubmitCondition _parentSubmitCondition_23 = null;
    /// <summary>
    /// The property's type is CycleSubmitCondition, and it is written as a sub-message under tag 1
    /// only when it is not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_23", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_23
    {
      get { return _parentSubmitCondition_23; }
      set { _parentSubmitCondition_23 = value; }
    }
    private int _npcMonsterId = default(int);
    /// <summary>
    /// An id of 0 is not sent and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    private int _winCount = default(int);
    /// <summary>
    /// The class puts no bound on the count, so negatives encode and decode as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winCount
    {
      get { return _winCount; }
      set { _winCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
