/*
 * Describes a condition built on a SubmitCondition message (tag 1) plus an item id and count, a
 * description, an NPC id and an autoGuide flag, exchanged as a protobuf-net message. Every member
 * is optional, so a reader sees defaults for anything the sender omitted.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_47")]
  public class SubmitCondition_47 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_47() {}
    
    private SubmitCondition _parentSubmitCondition_47 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_47", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_47
    {
      get { return _parentSubmitCondition_47; }
      set { _parentSubmitCondition_47 = value; }
    }
    private int _itemId = default(int);
    /// <summary>
    /// Because of the DefaultValue attribute, an itemId or itemCount of 0 is not written at all, so
    /// a receiver cannot tell 0 from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _itemCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    private string _description = null;
    /// <summary>
    /// A null description is skipped on write. An empty string is written as a zero-length field,
    /// so the two stay distinct for the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _npcId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    private bool _autoGuide = default(bool);
    /// <summary>
    /// True goes out as a varint 1 under key 0x30 (6&lt;&lt;3). False matches the default and is
    /// skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"autoGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoGuide
    {
      get { return _autoGuide; }
      set { _autoGuide = value; }
    }
    /// <summary>
    /// Lazily allocated store for unknown tags. It is filled during deserialization and written
    /// back on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
