/*
 * Wraps a single PvpGameVideo message under tag 1, written length-prefixed and skipped when it is
 * null.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatticePvpGameVideo")]
  public class LatticePvpGameVideo : global::ProtoBuf.IExtensible
  {
    public LatticePvpGameVideo() {}
    
    /// <summary>
    /// Reading a message without tag 1 leaves this null; a repeated tag 1 is merged into the
    /// instance that is already there.
    /// </summary>
    private PvpGameVideo _parentLatticePvpGameVideo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentLatticePvpGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PvpGameVideo parentLatticePvpGameVideo
    {
      get { return _parentLatticePvpGameVideo; }
      set { _parentLatticePvpGameVideo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
