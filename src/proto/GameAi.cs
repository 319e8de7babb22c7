/*
 * Defines a protobuf-net message of six optional fields: an integer id, the strings name and
 * description, the integers actionSelectId and targetSelectId, and a bool petAiable. Values equal
 * to their defaults (0, null or false) are not written.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameAi")]
  public class GameAi : global::ProtoBuf.IExtensible
  {
    public GameAi() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// name and description are independent optional strings, and null for either is not written.
    /// </summary>
    private string _name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _description = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// actionSelectId and targetSelectId are bare ints. This class holds no link to any other
    /// message and checks nothing about them.
    /// </summary>
    private int _actionSelectId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actionSelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionSelectId
    {
      get { return _actionSelectId; }
      set { _actionSelectId = value; }
    }
    private int _targetSelectId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetSelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetSelectId
    {
      get { return _targetSelectId; }
      set { _targetSelectId = value; }
    }
    /// <summary>
    /// A bool is written as a one-byte varint. False equals the DefaultValue and is omitted, so
    /// only true appears on the wire: petAiable = true serializes as tag byte 0x30 (field 6,
    /// varint) followed by 0x01.
    /// </summary>
    private bool _petAiable = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"petAiable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool petAiable
    {
      get { return _petAiable; }
      set { _petAiable = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
