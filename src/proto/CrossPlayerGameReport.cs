/*
 * A protobuf-net message whose only declared field holds a nested PlayerGameReport as field 1,
 * written length-prefixed under key 0x0A.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossPlayerGameReport")]
  public class CrossPlayerGameReport : global::ProtoBuf.IExtensible
  {
    public CrossPlayerGameReport() {}
    
    /// <summary>
    /// Null until set. When it is null nothing is written, so an empty instance serializes to no
    /// bytes.
    /// </summary>
    private PlayerGameReport _parentCrossPlayerGameReport = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCrossPlayerGameReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerGameReport parentCrossPlayerGameReport
    {
      get { return _parentCrossPlayerGameReport; }
      set { _parentCrossPlayerGameReport = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
