/*
 * Carries a maze scene's state as a protobuf-net message: a whole SceneDto nested in field 1, then
 * a long and three int counters. Every member is optional. A value equal to its DefaultValue (null
 * or zero) is left off the wire, so a reader cannot tell zero from absent. Fields this contract
 * does not define, read from a peer, are held in extensionObject and written back when the object
 * is serialized again.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MazeSceneDto")]
  public class MazeSceneDto : global::ProtoBuf.IExtensible
  {
    public MazeSceneDto() {}
    
    /// <summary>
    /// Field 1 stores the SceneDto as a length-delimited sub-message; its members are not flattened
    /// into this message. A null reference is not written and reads back as null.
    /// </summary>
    private SceneDto _parentMazeSceneDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMazeSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SceneDto parentMazeSceneDto
    {
      get { return _parentMazeSceneDto; }
      set { _parentMazeSceneDto = value; }
    }
    /// <summary>
    /// Written as a two's-complement varint, seven bits per byte: 1000 takes two bytes after the
    /// key, while any negative value takes ten.
    /// </summary>
    private long _expireAt = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expireAt
    {
      get { return _expireAt; }
      set { _expireAt = value; }
    }
    /// <summary>
    /// delayTimes, currentLayer and maxLayer are independent ints. Nothing here checks currentLayer
    /// against maxLayer, so any pair the sender writes is accepted.
    /// </summary>
    private int _delayTimes = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"delayTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int delayTimes
    {
      get { return _delayTimes; }
      set { _delayTimes = value; }
    }
    private int _currentLayer = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currentLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentLayer
    {
      get { return _currentLayer; }
      set { _currentLayer = value; }
    }
    private int _maxLayer = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxLayer
    {
      get { return _maxLayer; }
      set { _maxLayer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
