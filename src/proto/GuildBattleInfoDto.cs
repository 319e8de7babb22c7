/*
 * Defines a protobuf-net message that nests a GeneralResponse as field 1, then carries two strings
 * and two ints as fields 2 to 5. Each property maps one-to-one to a backing field, and unknown
 * fields are held in the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleInfoDto")]
  public class GuildBattleInfoDto : global::ProtoBuf.IExtensible
  {
    public GuildBattleInfoDto() {}
    
    private GeneralResponse _parentGuildBattleInfoDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGuildBattleInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentGuildBattleInfoDto
    {
      get { return _parentGuildBattleInfoDto; }
      set { _parentGuildBattleInfoDto = value; }
    }
    /// <summary>
    /// A null guildId is skipped on write. Otherwise it goes out as UTF-8 bytes behind tag byte 18
    /// ((2 &lt;&lt; 3) | 2) and a length varint.
    /// </summary>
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
    /// totalRes and totalMoney are plain varint ints: a value above 127 takes more than one byte,
    /// and any negative value takes ten.
    /// </summary>
    private int _totalRes = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalRes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalRes
    {
      get { return _totalRes; }
      set { _totalRes = value; }
    }
    private int _totalMoney = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalMoney
    {
      get { return _totalMoney; }
      set { _totalMoney = value; }
    }
    /// <summary>
    /// Receives fields whose numbers are not 1 to 5, so data under other numbers is kept rather
    /// than dropped when the message is written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
