/*
 * Combines the nested SubmitCondition at tag 1 with a tollgateId, a tollgateCount, a tollgateName
 * string and an autoGuide flag at tags 2 to 5, as a protobuf-net message. Every field is optional
 * and is skipped when it holds its default (null, 0, empty string or false). Fields with tags this
 * class does not declare are retained in the extension object and written back on save.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_11")]
  public class SubmitCondition_11 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field is null by default. Reading data without tag 1 does not create an instance, so it
    /// can remain null after deserialization.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_11 = null;
    private int _tollgateId;
    private int _tollgateCount;
    private string _tollgateName = string.Empty;
    private bool _autoGuide;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_11
    {
      get { return _parentSubmitCondition_11; }
      set { _parentSubmitCondition_11 = value; }
    }
    
    /// <summary>
    /// The int fields encode as varints. For example, a tollgateId of 127 fits in one byte, while
    /// 128 needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateId
    {
      get { return _tollgateId; }
      set { _tollgateId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tollgateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateCount
    {
      get { return _tollgateCount; }
      set { _tollgateCount = value; }
    }
    
    /// <summary>
    /// The empty string is the declared default, so an empty name adds nothing to the output. A
    /// freshly read object without tag 4 holds string.Empty, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tollgateName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tollgateName
    {
      get { return _tollgateName; }
      set { _tollgateName = value; }
    }
    
    /// <summary>
    /// Only true is serialized. A missing tag 5 leaves the flag false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"autoGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoGuide
    {
      get { return _autoGuide; }
      set { _autoGuide = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
