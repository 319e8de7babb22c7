/*
 * Extends the nested SubmitCondition at tag 1 with seven fields in all: tollgateId,
 * tollgateWinCount, tollgateName, autoGuide, description and npcId at tags 2 to 7. The ints are
 * varints, and the strings and flag use the default encoding. Each member is dropped from the
 * output when it equals its declared default. Unrecognised tags in the input go to the extension
 * object and come back out on the next write.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_12")]
  public class SubmitCondition_12 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field starts null. A null parent is omitted, and it is only filled when tag 1 appears
    /// in the input.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_12 = null;
    private int _tollgateId;
    private int _tollgateWinCount;
    private string _tollgateName = string.Empty;
    private bool _autoGuide;
    private string _description = string.Empty;
    private int _npcId;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_12
    {
      get { return _parentSubmitCondition_12; }
      set { _parentSubmitCondition_12 = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateId
    {
      get { return _tollgateId; }
      set { _tollgateId = value; }
    }
    
    /// <summary>
    /// A count of 0 is not written and reads back as 0. For example, a value of 3 costs two bytes:
    /// the tag and the varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tollgateWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateWinCount
    {
      get { return _tollgateWinCount; }
      set { _tollgateWinCount = value; }
    }
    
    /// <summary>
    /// tollgateName and description both default to the empty string. Neither is written while
    /// empty, and each reads back as string.Empty when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tollgateName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tollgateName
    {
      get { return _tollgateName; }
      set { _tollgateName = value; }
    }
    
    /// <summary>
    /// False is skipped on write, so this flag is true after reading only if tag 5 carried true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"autoGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoGuide
    {
      get { return _autoGuide; }
      set { _autoGuide = value; }
    }
    
    /// <summary>
    /// If this string is set to null, it is not written, and the getter keeps returning null until
    /// it is reassigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    
    /// <summary>
    /// Tag 7 is a varint int like tollgateId. A zero npcId leaves the output unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
