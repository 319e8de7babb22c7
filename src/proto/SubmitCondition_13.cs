/*
 * Joins the nested SubmitCondition at tag 1 with an npcId, a talkCount, an autoGuide flag and a
 * description string at tags 2 to 5, as a protobuf-net message. Each field is optional and
 * disappears from the output when it holds its default. Tags outside this set are kept in the
 * extension object, so a read followed by a write carries them along.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_13")]
  public class SubmitCondition_13 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field is null until it is assigned or until tag 1 is read. A null parent is not
    /// serialized.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_13 = null;
    private int _npcId;
    private int _talkCount;
    private bool _autoGuide;
    private string _description = string.Empty;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_13
    {
      get { return _parentSubmitCondition_13; }
      set { _parentSubmitCondition_13 = value; }
    }
    
    /// <summary>
    /// npcId and talkCount are varints that skip 0. For example, a talkCount of 1 costs two bytes,
    /// and 0 costs none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"talkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talkCount
    {
      get { return _talkCount; }
      set { _talkCount = value; }
    }
    
    /// <summary>
    /// The flag is written only when it is true. If it is absent from the input, it reads back as
    /// false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"autoGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoGuide
    {
      get { return _autoGuide; }
      set { _autoGuide = value; }
    }
    
    /// <summary>
    /// An empty description is omitted. If the input lacks tag 5, a new object keeps string.Empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
