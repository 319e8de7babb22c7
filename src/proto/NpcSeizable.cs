/*
 * Pairs an NpcVariable, nested as field 1, with capture settings: ints captureTimes, successRate,
 * waitTime and logicId at fields 2 to 5, a GameObjectTypedMessage at 6 and a string
 * seizabelContent at 7. Each scalar is skipped when it equals its DefaultValue, and the two nested
 * messages are skipped when null. Readers therefore see absent fields as 0, null or an empty
 * string.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcSeizable")]
  public partial class NpcSeizable : global::ProtoBuf.IExtensible
  {
    public NpcSeizable() {}
    
    private NpcVariable _parentNpcSeizable;
    /// <summary>
    /// The NpcVariable data lives inside this embedded message, not alongside fields 2 to 7, so it
    /// has to be read through parentNpcSeizable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcSeizable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcVariable parentNpcSeizable
    {
      get { return _parentNpcSeizable; }
      set { _parentNpcSeizable = value; }
    }

    private int _captureTimes;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"captureTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int captureTimes
    {
      get { return _captureTimes; }
      set { _captureTimes = value; }
    }

    private int _successRate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"successRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int successRate
    {
      get { return _successRate; }
      set { _successRate = value; }
    }

    private int _waitTime;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"waitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int waitTime
    {
      get { return _waitTime; }
      set { _waitTime = value; }
    }

    private int _logicId;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }

    private GameObjectTypedMessage _logicParam;
    /// <summary>
    /// logicParam is a separate nested message; when null it is not written, and it stays null
    /// after decoding if field 6 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"logicParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage logicParam
    {
      get { return _logicParam; }
      set { _logicParam = value; }
    }

    /// <summary>
    /// Starting as string.Empty keeps the property non-null on a new instance or on one decoded
    /// without field 7, and the matching DefaultValue("") means an empty string is never sent.
    /// </summary>
    private string _seizabelContent = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"seizabelContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string seizabelContent
    {
      get { return _seizabelContent; }
      set { _seizabelContent = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown field numbers read from the wire are stored here, created on demand, and written out
    /// again when the message is re-serialized.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
