/*
 * Defines a protobuf-net message that nests a GeneralResponse as field 1 and adds two ints,
 * remainTime and sceneId, as fields 2 and 3.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleForecast")]
  public class GuildBattleForecast : global::ProtoBuf.IExtensible
  {
    public GuildBattleForecast() {}
    
    /// <summary>
    /// When set, the nested GeneralResponse is written length-prefixed under tag byte 10 ((1
    /// &lt;&lt; 3) | 2). When null, nothing is written, and the property stays null after reading.
    /// </summary>
    private GeneralResponse _parentGuildBattleForecast = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGuildBattleForecast", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentGuildBattleForecast
    {
      get { return _parentGuildBattleForecast; }
      set { _parentGuildBattleForecast = value; }
    }
    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    /// <summary>
    /// sceneId uses tag byte 24 ((3 &lt;&lt; 3) | 0); a sceneId of 300 needs two varint bytes, 172
    /// and 2.
    /// </summary>
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
