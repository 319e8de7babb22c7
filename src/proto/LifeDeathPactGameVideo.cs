/*
 * Wraps a single PvpGameVideo under tag 1, giving it the same binary layout as
 * LatticePvpGameVideo.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LifeDeathPactGameVideo")]
  public class LifeDeathPactGameVideo : global::ProtoBuf.IExtensible
  {
    public LifeDeathPactGameVideo() {}
    
    /// <summary>
    /// Stays null unless tag 1 is present, and a null value is not written.
    /// </summary>
    private PvpGameVideo _parentLifeDeathPactGameVideo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentLifeDeathPactGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PvpGameVideo parentLifeDeathPactGameVideo
    {
      get { return _parentLifeDeathPactGameVideo; }
      set { _parentLifeDeathPactGameVideo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
