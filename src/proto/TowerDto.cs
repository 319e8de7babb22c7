/*
 * Protobuf-net message that embeds a GeneralResponse under tag 1 and adds nine int fields and
 * three repeated int lists. Scalar fields equal to 0 are not written, so a reader cannot tell 0
 * from absent. Lists have no setters and are appended to on deserialization, so reusing an
 * instance for a second read merges old and new entries.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerDto")]
  public class TowerDto : global::ProtoBuf.IExtensible
  {
    public TowerDto() {}
    
    private GeneralResponse _parentTowerDto = null;
    /// <summary>
    /// Tag 1 holds a nested message written length-delimited; null writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTowerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentTowerDto
    {
      get { return _parentTowerDto; }
      set { _parentTowerDto = value; }
    }
    private int _remainCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    private int _difficultyType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"difficultyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficultyType
    {
      get { return _difficultyType; }
      set { _difficultyType = value; }
    }
    private int _towerId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int towerId
    {
      get { return _towerId; }
      set { _towerId = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _historyTop = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unpacked repeated field: [3, 4] is written as 0x28 0x03 0x28 0x04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"historyTop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> historyTop
    {
      get { return _historyTop; }
    }
    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    private int _boughtChallengeTime = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"boughtChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boughtChallengeTime
    {
      get { return _boughtChallengeTime; }
      set { _boughtChallengeTime = value; }
    }
    private int _autoGameRemainms = default(int);
    /// <summary>
    /// Stored as a 32-bit int, so it tops out at 2147483647. Large values take five varint bytes,
    /// and negative ones take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"autoGameRemainms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoGameRemainms
    {
      get { return _autoGameRemainms; }
      set { _autoGameRemainms = value; }
    }
    private int _towerState = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"towerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int towerState
    {
      get { return _towerState; }
      set { _towerState = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _layers = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Nothing here relates layers to nextLayer or openMaxLayer; any such check must live with the
    /// code that reads this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"layers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> layers
    {
      get { return _layers; }
    }
    private int _nextLayer = default(int);
    /// <summary>
    /// Field 11 uses key 0x58 on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nextLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nextLayer
    {
      get { return _nextLayer; }
      set { _nextLayer = value; }
    }
    private int _openMaxLayer = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"openMaxLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openMaxLayer
    {
      get { return _openMaxLayer; }
      set { _openMaxLayer = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _historyLayers = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Key 0x68 per element. Being appended on read, an instance reused across reads accumulates
    /// entries from both payloads.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"historyLayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> historyLayers
    {
      get { return _historyLayers; }
    }
    /// <summary>
    /// Keeps fields this class does not declare, so a read-then-write cycle does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
