/*
 * Describes one action as a protobuf-net message: an embedded GameVideoAction at field 1, then
 * integer type and skillId and a string triggerId at fields 2 to 4. Members that still hold their
 * defaults (null, zero or an empty string) are left out when serialized. Unknown incoming fields
 * go to the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoUnfiredableAction")]
  public partial class GameVideoUnfiredableAction : global::ProtoBuf.IExtensible
  {
    public GameVideoUnfiredableAction() {}
    
    private com.obrevel.xy.proto.GameVideoAction _parentGameVideoUnfiredableAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoUnfiredableAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GameVideoAction parentGameVideoUnfiredableAction
    {
      get { return _parentGameVideoUnfiredableAction; }
      set { _parentGameVideoUnfiredableAction = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative type costs ten bytes on the wire while a
    /// small non-negative value takes one.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
  
    private int _skillId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
  
    /// <summary>
    /// Starts as an empty string rather than null, so it can be read without a null check until
    /// something assigns null.
    /// </summary>
    private string _triggerId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"triggerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string triggerId
    {
      get { return _triggerId; }
      set { _triggerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
