/*
 * Acceptance condition message with a person count and a grade range, nesting the base condition
 * as field 1. Its three ints are fields 2 to 4 in declaration order, and each is omitted when it
 * is 0. Readers must allow for a null parent and for zeros that stand for values that were never
 * sent.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_13")]
  public class AcceptCondition_13 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_13() {}
    
    private AcceptCondition _parentAcceptCondition_13 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_13
    {
      get { return _parentAcceptCondition_13; }
      set { _parentAcceptCondition_13 = value; }
    }
    private int _personNum = default(int);
    /// <summary>
    /// Field numbers, not names, identify values on the wire, so renumbering personNum, minGrade or
    /// maxGrade breaks data already encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"personNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int personNum
    {
      get { return _personNum; }
      set { _personNum = value; }
    }
    private int _minGrade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    private int _maxGrade = default(int);
    /// <summary>
    /// maxGrade is field 4 here but field 2 in AcceptCondition_7, so the numbers are chosen per
    /// message and cannot be copied across.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
