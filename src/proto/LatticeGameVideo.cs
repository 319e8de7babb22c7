/*
 * Wraps a single PveGameVideo message under tag 1 as one length-prefixed nested message. Nothing
 * is written when the property is null, and reading an empty message leaves it null.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatticeGameVideo")]
  public class LatticeGameVideo : global::ProtoBuf.IExtensible
  {
    public LatticeGameVideo() {}
    
    /// <summary>
    /// If tag 1 appears twice in a stream, protobuf-net merges the second copy into the existing
    /// PveGameVideo instead of replacing it.
    /// </summary>
    private PveGameVideo _parentLatticeGameVideo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentLatticeGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PveGameVideo parentLatticeGameVideo
    {
      get { return _parentLatticeGameVideo; }
      set { _parentLatticeGameVideo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
