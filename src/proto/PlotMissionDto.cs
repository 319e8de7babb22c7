/*
 * PlotMissionDto bundles three optional embedded messages under fields 1 to 3, each null until it
 * is set or read. acceptMission holds a GameObjectTypedMessage, the type-id-plus-bytes envelope
 * that ProtobufUtilsNet.packInto builds and parseFrom opens. Its payload is therefore unpacked in
 * a separate step after this message is read.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlotMissionDto")]
  public class PlotMissionDto : global::ProtoBuf.IExtensible
  {
    public PlotMissionDto() {}
    
    private GameObjectTypedMessage _acceptMission = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acceptMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage acceptMission
    {
      get { return _acceptMission; }
      set { _acceptMission = value; }
    }
    private SubmitRewards _submitMissionReward = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"submitMissionReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitRewards submitMissionReward
    {
      get { return _submitMissionReward; }
      set { _submitMissionReward = value; }
    }
    /// <summary>
    /// A null embedded message is skipped on write; if field 3 arrives more than once, protobuf-net
    /// merges the parts into one GeneralResponse.
    /// </summary>
    private GeneralResponse _parentPlotMissionDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentPlotMissionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlotMissionDto
    {
      get { return _parentPlotMissionDto; }
      set { _parentPlotMissionDto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
