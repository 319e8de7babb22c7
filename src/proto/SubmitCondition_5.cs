/*
 * Adds a single integer contribution at tag 2 to the nested SubmitCondition at tag 1, as a
 * protobuf-net message. Each field is left out when it holds its default. Any tags the class does
 * not know are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_5")]
  public class SubmitCondition_5 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field starts null and is only filled when tag 1 is read or it is set. Null produces no
    /// output.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_5 = null;
    private int _contribution;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_5
    {
      get { return _parentSubmitCondition_5; }
      set { _parentSubmitCondition_5 = value; }
    }
    
    /// <summary>
    /// This is a signed varint. For example, 100 takes one value byte, 0 is skipped, and a negative
    /// contribution takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contribution
    {
      get { return _contribution; }
      set { _contribution = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
