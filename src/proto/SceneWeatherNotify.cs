/*
 * Announces a weather change in a scene: weatherId and sceneId identify it, addNpcStates lists
 * GameObjectTypedMessage entries to add, and removeNpcStates lists int ids to drop. The two ints
 * are optional and skipped when 0, while the lists are repeated fields with no DefaultValue.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneWeatherNotify")]
  public class SceneWeatherNotify : global::ProtoBuf.IExtensible
  {
    public SceneWeatherNotify() {}
    
    private int _weatherId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weatherId
    {
      get { return _weatherId; }
      set { _weatherId = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// The list is readonly and exposed without a setter, so protobuf-net fills it by appending
    /// each decoded item to this instance; an empty list writes nothing and reads back empty, not
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _addNpcStates = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(3, Name=@"addNpcStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> addNpcStates
    {
      get { return _addNpcStates; }
    }
    /// <summary>
    /// The field is not marked packed, so each id goes out with its own key byte, 0x20 for tag 4
    /// with the varint wire type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _removeNpcStates = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"removeNpcStates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> removeNpcStates
    {
      get { return _removeNpcStates; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
