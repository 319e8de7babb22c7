/*
 * Extends the nested SubmitCondition at tag 1 with an itemId and itemCount at tags 2 and 3, an
 * autoGuide flag at 5, a description at 6, and a shopId and npcId at 7 and 8, as a protobuf-net
 * message. Every field is optional and is dropped on write when it equals its default. Tag 4 is
 * not mapped by this class, so a field 4 in incoming data is kept in the extension object along
 * with any other unknown tags.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_2")]
  public class SubmitCondition_2 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field starts null and stays null unless tag 1 is present or it is assigned. Null is
    /// never written.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_2 = null;
    private int _itemId;
    private int _itemCount;
    private bool _autoGuide;
    private string _description = string.Empty;
    private int _shopId;
    private int _npcId;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_2
    {
      get { return _parentSubmitCondition_2; }
      set { _parentSubmitCondition_2 = value; }
    }
    
    /// <summary>
    /// itemId and itemCount encode as varints and skip 0. For example, itemCount 10 costs one tag
    /// byte and one value byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    
    /// <summary>
    /// The tag number jumps from 3 to 5 here. Reusing 4 for a new member would clash with any field
    /// 4 already stored in the extension object of older data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"autoGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoGuide
    {
      get { return _autoGuide; }
      set { _autoGuide = value; }
    }
    
    /// <summary>
    /// An empty description is not serialized. After a read without tag 6, it is string.Empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    
    /// <summary>
    /// A shopId of 0 is omitted and comes back as 0, so 0 is indistinguishable from a missing
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; }
    }
    
    /// <summary>
    /// npcId at tag 8 still fits a one-byte tag, because tags up to 15 encode in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
