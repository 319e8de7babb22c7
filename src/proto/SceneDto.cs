/*
 * Bundles a scene's state for the wire. It holds an embedded GeneralResponse, scalar id, name,
 * size and weather values, a list of SimpleXYPlayerDto, two separate lists of
 * GameObjectTypedMessage, a bool and a list of PlacePropsEffect. The message lists are read-only
 * and grow by appending when protobuf-net reads, so an instance should be deserialized once or
 * cleared first. Zero, false and null scalars are omitted on writing.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneDto")]
  public class SceneDto : global::ProtoBuf.IExtensible
  {
    public SceneDto() {}
    
    private GeneralResponse _parentSceneDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSceneDto
    {
      get { return _parentSceneDto; }
      set { _parentSceneDto = value; }
    }
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// name stays null when tag 3 is absent.
    /// </summary>
    private string _name = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// maxPlayerSize is a plain int and is not checked against playerDtos.Count.
    /// </summary>
    private int _maxPlayerSize = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxPlayerSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPlayerSize
    {
      get { return _maxPlayerSize; }
      set { _maxPlayerSize = value; }
    }
    private int _weatherId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weatherId
    {
      get { return _weatherId; }
      set { _weatherId = value; }
    }
    /// <summary>
    /// Each SimpleXYPlayerDto goes out as a separate length-delimited tag-6 entry (key 0x32) in
    /// list order, and reading restores that order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SimpleXYPlayerDto> _playerDtos = new global::System.Collections.Generic.List<SimpleXYPlayerDto>();
    [global::ProtoBuf.ProtoMember(6, Name=@"playerDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SimpleXYPlayerDto> playerDtos
    {
      get { return _playerDtos; }
    }
    /// <summary>
    /// personalNpcStates and commonNpcStates share an element type but use tags 7 and 8, so entries
    /// never move from one list to the other on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _personalNpcStates = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(7, Name=@"personalNpcStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> personalNpcStates
    {
      get { return _personalNpcStates; }
    }
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _commonNpcStates = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(8, Name=@"commonNpcStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> commonNpcStates
    {
      get { return _commonNpcStates; }
    }
    /// <summary>
    /// A bool is a one-byte varint. false matches the default and is not written, so only true
    /// appears on the wire, as 48 01.
    /// </summary>
    private bool _explored = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"explored", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool explored
    {
      get { return _explored; }
      set { _explored = value; }
    }
    /// <summary>
    /// Tag 10 uses key 0x52, which is still one byte because tags up to 15 fit in a single-byte
    /// key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlacePropsEffect> _effects = new global::System.Collections.Generic.List<PlacePropsEffect>();
    [global::ProtoBuf.ProtoMember(10, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlacePropsEffect> effects
    {
      get { return _effects; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
