/*
 * Protobuf-net message whose only declared field is a nested PveGameVideo under tag 1.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerPveGameVideo")]
  public class TowerPveGameVideo : global::ProtoBuf.IExtensible
  {
    public TowerPveGameVideo() {}
    
    private PveGameVideo _parentTowerPveGameVideo = null;
    /// <summary>
    /// When null, nothing is written and the encoded message is empty. Otherwise it is written as
    /// key 0x0A, a length, then the nested bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTowerPveGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PveGameVideo parentTowerPveGameVideo
    {
      get { return _parentTowerPveGameVideo; }
      set { _parentTowerPveGameVideo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
