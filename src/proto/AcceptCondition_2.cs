/*
 * Acceptance condition message with a maximum grade, nesting the base condition as field 1. The id
 * lives only inside parentAcceptCondition_2, which stays null when the sender omits it.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_2")]
  public class AcceptCondition_2 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_2() {}
    
    private AcceptCondition _parentAcceptCondition_2 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_2
    {
      get { return _parentAcceptCondition_2; }
      set { _parentAcceptCondition_2 = value; }
    }
    private int _maxGrade = default(int);
    /// <summary>
    /// Field 2. Since 0 is the declared default, a maxGrade of 0 is not written, and a missing
    /// field reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
