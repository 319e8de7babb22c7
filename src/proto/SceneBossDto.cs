/*
 * Combines an embedded GeneralResponse at tag 1 with varint ints, two varint longs and two
 * strings. Null references and zero numbers are left out on writing. When a field is absent it
 * comes back as null or zero, so a reader cannot tell a zero time from a missing one.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneBossDto")]
  public class SceneBossDto : global::ProtoBuf.IExtensible
  {
    public SceneBossDto() {}
    
    /// <summary>
    /// Embedded as a length-delimited message under key 0x0A. A null value writes nothing.
    /// </summary>
    private GeneralResponse _parentSceneBossDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSceneBossDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSceneBossDto
    {
      get { return _parentSceneBossDto; }
      set { _parentSceneBossDto = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// A long varint takes up to ten bytes. For example, 60000 encodes as 20 E0 D4 03, four bytes
    /// including the key.
    /// </summary>
    private long _refreshTimeRemain = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshTimeRemain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long refreshTimeRemain
    {
      get { return _refreshTimeRemain; }
      set { _refreshTimeRemain = value; }
    }
    private int _sceneBossId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneBossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneBossId
    {
      get { return _sceneBossId; }
      set { _sceneBossId = value; }
    }
    /// <summary>
    /// Strings are written as a length prefix followed by UTF-8 bytes. A null string is skipped and
    /// reads back as null when tag 6 is absent.
    /// </summary>
    private string _killedById = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"killedById", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string killedById
    {
      get { return _killedById; }
      set { _killedById = value; }
    }
    private string _killedByName = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"killedByName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string killedByName
    {
      get { return _killedByName; }
      set { _killedByName = value; }
    }
    /// <summary>
    /// bossRefreshTime and refreshTimeRemain are separate fields with no link in this class, so
    /// setting one does not update the other.
    /// </summary>
    private long _bossRefreshTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bossRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long bossRefreshTime
    {
      get { return _bossRefreshTime; }
      set { _bossRefreshTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
