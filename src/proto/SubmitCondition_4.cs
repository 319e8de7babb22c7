/*
 * Wraps only the nested SubmitCondition at tag 1 in a protobuf-net message. With the parent null,
 * the message serializes to no bytes of its own beyond anything held in the extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_4")]
  public class SubmitCondition_4 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field is null by default, and a message without tag 1 leaves it null after reading.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_4 = null;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_4
    {
      get { return _parentSubmitCondition_4; }
      set { _parentSubmitCondition_4 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
