/*
 * Places one pet in a lineup with position (int, tag 1), id (string, tag 2) and aiId (int, tag 3),
 * all optional protobuf-net fields.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleLineupPetDto")]
  public class SimpleLineupPetDto : global::ProtoBuf.IExtensible
  {
    public SimpleLineupPetDto() {}
    
    /// <summary>
    /// A position of 0 equals the default and is not written, yet it reads back as 0, so slot 0
    /// still round-trips correctly.
    /// </summary>
    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// The id is text, so a null id is omitted and a reader gets null rather than an empty string.
    /// </summary>
    private string _id = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _aiId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"aiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int aiId
    {
      get { return _aiId; }
      set { _aiId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
