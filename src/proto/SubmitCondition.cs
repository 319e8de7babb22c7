/*
 * Carries the fields shared by the submit conditions as a protobuf-net message: a nested
 * LogicParamAdapter at tag 1, and integers id, currentCount and index at tags 2 to 4. Each
 * SubmitCondition_N class in this document embeds a SubmitCondition at its own tag 1, so this
 * message sits between those classes and LogicParamAdapter in a chain of nested messages.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition")]
  public class SubmitCondition : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field starts null. A null value is not written, and reading a message without tag 1
    /// leaves it null, so code using it must check for null first.
    /// </summary>
    private LogicParamAdapter _parentSubmitCondition = null;
    private int _id;
    private int _currentCount;
    private int _index;    
    /// <summary>
    /// The default of null matches the field's initial value, so an omitted parent and a null
    /// parent look the same after a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LogicParamAdapter))]
    public LogicParamAdapter parentSubmitCondition
    {
      get { return _parentSubmitCondition; }
      set { _parentSubmitCondition = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// The three counters use varint encoding and skip 0. For example, a currentCount of 0 adds no
    /// bytes, while 300 takes one tag byte plus two value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentCount
    {
      get { return _currentCount; }
      set { _currentCount = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
