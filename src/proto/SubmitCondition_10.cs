/*
 * Pairs the nested SubmitCondition at tag 1 with a gemId at tag 2 and a gemCount at tag 3 in a
 * protobuf-net message. Both integers are written as varints only when they are non-zero. Unknown
 * tags are preserved through the extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_10")]
  public class SubmitCondition_10 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field stays null unless it is assigned or tag 1 is present in the input. Null is never
    /// written.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_10 = null;
    private int _gemId;
    private int _gemCount;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_10
    {
      get { return _parentSubmitCondition_10; }
      set { _parentSubmitCondition_10 = value; }
    }
    
    /// <summary>
    /// This id and the count at tag 3 are signed ints. A negative value is legal on the wire, but
    /// it takes ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemId
    {
      get { return _gemId; }
      set { _gemId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemCount
    {
      get { return _gemCount; }
      set { _gemCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
