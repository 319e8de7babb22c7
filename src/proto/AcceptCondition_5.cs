/*
 * Acceptance condition message with a preceding mission id, nesting the base condition as field 1.
 * Readers reach the shared id through parentAcceptCondition_5.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_5")]
  public class AcceptCondition_5 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_5() {}
    
    private AcceptCondition _parentAcceptCondition_5 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_5
    {
      get { return _parentAcceptCondition_5; }
      set { _parentAcceptCondition_5 = value; }
    }
    private int _perMissionId = default(int);
    /// <summary>
    /// Field 2. A perMissionId of 0 matches the default and is left out, and a message without it
    /// deserializes to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"perMissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int perMissionId
    {
      get { return _perMissionId; }
      set { _perMissionId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
