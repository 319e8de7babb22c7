/*
 * Defines a protobuf-net message that nests a TitleNotify as field 1 and adds a guildId string, a
 * guildName string and an int position as fields 2 to 4.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTitleNofity")]
  public class GuildTitleNofity : global::ProtoBuf.IExtensible
  {
    public GuildTitleNofity() {}
    
    /// <summary>
    /// Null by default and omitted when null. When set, the TitleNotify is written length-prefixed
    /// under tag byte 10.
    /// </summary>
    private TitleNotify _parentGuildTitleNofity = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGuildTitleNofity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TitleNotify parentGuildTitleNofity
    {
      get { return _parentGuildTitleNofity; }
      set { _parentGuildTitleNofity = value; }
    }
    private string _guildId = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private string _guildName = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    /// <summary>
    /// position is written with tag byte 32 ((4 &lt;&lt; 3) | 0). A position of 0 matches the
    /// default and is not written, so 0 and absent read back alike.
    /// </summary>
    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Unknown fields read from the wire are parked here and written back out on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
