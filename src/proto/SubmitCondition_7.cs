/*
 * Adds an equipmentId at tag 2 and an identifyCount at tag 3 to the nested SubmitCondition at tag
 * 1, as a protobuf-net message. The integers are varints that are dropped from the output when 0.
 * Unknown tags pass through the extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_7")]
  public class SubmitCondition_7 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field is null by default. Without tag 1 in the input, it stays null after
    /// deserialization, so it must be checked before use.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_7 = null;
    private int _equipmentId;
    private int _identifyCount;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_7
    {
      get { return _parentSubmitCondition_7; }
      set { _parentSubmitCondition_7 = value; }
    }
    
    /// <summary>
    /// equipmentId is a signed varint. For example, 1 costs one value byte, and a negative id costs
    /// ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    
    /// <summary>
    /// An identifyCount of 0 is omitted and reads back as 0. Any non-zero count is written with tag
    /// 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"identifyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int identifyCount
    {
      get { return _identifyCount; }
      set { _identifyCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
