/*
 * Carries a list of WorldMapSceneDto scenes plus showTransmit, transmitCd, areaMapId and sceneId.
 * Its nested GeneralResponse is at tag 4, not at tag 1 as in the other wrappers here. showTransmit
 * also appears on its own in WorldMapShowTransmitNotify, which carries only that flag.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMapDto")]
  public class WorldMapDto : global::ProtoBuf.IExtensible
  {
    public WorldMapDto() {}
    
    private readonly global::System.Collections.Generic.List<WorldMapSceneDto> _scenes = new global::System.Collections.Generic.List<WorldMapSceneDto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"scenes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldMapSceneDto> scenes
    {
      get { return _scenes; }
    }
    /// <summary>
    /// This bool defaults to false, and false is not written. Only true reaches the wire, and a
    /// missing field reads as false.
    /// </summary>
    private bool _showTransmit = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"showTransmit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showTransmit
    {
      get { return _showTransmit; }
      set { _showTransmit = value; }
    }
    private int _transmitCd = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"transmitCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int transmitCd
    {
      get { return _transmitCd; }
      set { _transmitCd = value; }
    }
    /// <summary>
    /// The default is null, and a null value is omitted. Tag 4 sits between transmitCd and
    /// areaMapId, so tag order and declaration order agree.
    /// </summary>
    private GeneralResponse _parentWorldMapDto = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentWorldMapDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentWorldMapDto
    {
      get { return _parentWorldMapDto; }
      set { _parentWorldMapDto = value; }
    }
    private int _areaMapId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"areaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int areaMapId
    {
      get { return _areaMapId; }
      set { _areaMapId = value; }
    }
    /// <summary>
    /// This sceneId is a single top-level value, separate from the sceneId inside each entry of
    /// scenes. Nothing in this class checks that it matches any of them.
    /// </summary>
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
