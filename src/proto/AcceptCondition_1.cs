/*
 * Acceptance condition message with a minimum grade, nesting the shared base condition as field 1.
 * Readers reach the id through parentAcceptCondition_1, which is null if the sender left it out.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_1")]
  public class AcceptCondition_1 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_1() {}
    
    private AcceptCondition _parentAcceptCondition_1 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_1
    {
      get { return _parentAcceptCondition_1; }
      set { _parentAcceptCondition_1 = value; }
    }
    private int _minGrade = default(int);
    /// <summary>
    /// Field 2. A minGrade of 0 equals the declared default and is omitted on write, so a reader
    /// cannot tell 0 from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
