/*
 * Sends one bool, showTransmit, as a protobuf-net message. When it is false the field is skipped
 * on write, and a reader still gets false.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMapShowTransmitNotify")]
  public class WorldMapShowTransmitNotify : global::ProtoBuf.IExtensible
  {
    public WorldMapShowTransmitNotify() {}
    
    private bool _showTransmit = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"showTransmit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showTransmit
    {
      get { return _showTransmit; }
      set { _showTransmit = value; }
    }
    /// <summary>
    /// As in the other messages here, tags this class does not declare are kept in this object
    /// rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
