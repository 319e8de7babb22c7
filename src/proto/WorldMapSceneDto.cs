/*
 * Describes one world-map scene as a protobuf-net message: a sceneId, an explored flag and a
 * nested GeneralResponse at tag 3. Instances travel as elements of WorldMapDto.scenes.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMapSceneDto")]
  public class WorldMapSceneDto : global::ProtoBuf.IExtensible
  {
    public WorldMapSceneDto() {}
    
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// false equals the default and is skipped, so a scene with explored false is written with only
    /// its sceneId. When sceneId is also 0 and there is no parent, nothing is written at all.
    /// </summary>
    private bool _explored = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"explored", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool explored
    {
      get { return _explored; }
      set { _explored = value; }
    }
    private GeneralResponse _parentWorldMapSceneDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentWorldMapSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentWorldMapSceneDto
    {
      get { return _parentWorldMapSceneDto; }
      set { _parentWorldMapSceneDto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
