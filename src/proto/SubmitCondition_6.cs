/*
 * Extends the nested SubmitCondition at tag 1 with a propsId at tag 2 and an applyCount at tag 3,
 * as a protobuf-net message. Both integers are varints and are written only when they are
 * non-zero. Tags this class does not declare are held in the extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_6")]
  public class SubmitCondition_6 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field remains null unless it is assigned or tag 1 is present in the input. A null value
    /// is not serialized.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_6 = null;
    private int _propsId;
    private int _applyCount;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_6
    {
      get { return _parentSubmitCondition_6; }
      set { _parentSubmitCondition_6 = value; }
    }
    
    /// <summary>
    /// A propsId of 0 is not written. On read, an absent tag 2 leaves it at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsId
    {
      get { return _propsId; }
      set { _propsId = value; }
    }
    
    /// <summary>
    /// Like propsId, this is skipped when 0. For example, an applyCount of 2 takes a tag byte and
    /// one value byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"applyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applyCount
    {
      get { return _applyCount; }
      set { _applyCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
