/*
 * Acceptance condition message with both grade limits, nesting the base condition as field 1. The
 * maximum is field 2 and the minimum is field 3, the reverse of the order in AcceptCondition_13,
 * so code mapping between the two must go by name.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_7")]
  public class AcceptCondition_7 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_7() {}
    
    private AcceptCondition _parentAcceptCondition_7 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_7
    {
      get { return _parentAcceptCondition_7; }
      set { _parentAcceptCondition_7 = value; }
    }
    private int _maxGrade = default(int);
    /// <summary>
    /// A maxGrade of 0 equals the default and is not sent, so a reader sees 0 whether the bound was
    /// 0 or missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    private int _minGrade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
