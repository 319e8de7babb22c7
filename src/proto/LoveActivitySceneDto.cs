/*
 * Embeds a SceneDto as field 1 and adds no members of its own, so every scene detail is reached
 * through parentLoveActivitySceneDto.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoveActivitySceneDto")]
  public partial class LoveActivitySceneDto : global::ProtoBuf.IExtensible
  {
    public LoveActivitySceneDto() {}
    
    private SceneDto _parentLoveActivitySceneDto;
    /// <summary>
    /// When the sender omits the scene, this property stays null after decoding rather than holding
    /// an empty SceneDto.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentLoveActivitySceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SceneDto parentLoveActivitySceneDto
    {
      get { return _parentLoveActivitySceneDto; }
      set { _parentLoveActivitySceneDto = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
