/*
 * Adds a single integer grade at tag 2 to the SubmitCondition nested at tag 1, as a protobuf-net
 * message. Both fields are skipped when they hold their defaults. Unknown tags are kept in the
 * extension object for the next write.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_3")]
  public class SubmitCondition_3 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field stays null unless it is set or read from tag 1. A null value is not written.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_3 = null;
    private int _grade;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_3
    {
      get { return _parentSubmitCondition_3; }
      set { _parentSubmitCondition_3 = value; }
    }
    
    /// <summary>
    /// This is a varint that is omitted when 0. For example, grade 60 is written as two bytes, and
    /// grade 0 as none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
