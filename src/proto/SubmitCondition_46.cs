/*
 * Carries one condition record as a protobuf-net message: tag 1 embeds a SubmitCondition message,
 * and tags 2 to 6 add a monster id, a scene id, integer x/y coordinates and a text description.
 * The serializer fills each field through its public property, and the extension object keeps any
 * tags this class does not declare.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_46")]
  public class SubmitCondition_46 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_46() {}
    
    private SubmitCondition _parentSubmitCondition_46 = null;
    /// <summary>
    /// Tag 1 is written as a length-delimited nested message with key byte (1&lt;&lt;3)|2 = 0x0A. A
    /// null parent is left out of the output entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_46", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_46
    {
      get { return _parentSubmitCondition_46; }
      set { _parentSubmitCondition_46 = value; }
    }
    private int _npcMonsterId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private int _x = default(int);
    /// <summary>
    /// x and y are varint ints here. A coordinate of 300 takes two bytes, while any negative value
    /// takes ten under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    private string _description = null;
    /// <summary>
    /// A null description writes nothing. An empty string is still written, as a zero-length field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// Holds fields read from the wire that match no declared tag, so serializing the object again
    /// writes them back. GetExtensionObject creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
