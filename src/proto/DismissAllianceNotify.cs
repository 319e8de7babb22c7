/*
 * Defines a protobuf-net message with one optional string, guildId, on field 1, plus storage for
 * unrecognized fields.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DismissAllianceNotify")]
  public class DismissAllianceNotify : global::ProtoBuf.IExtensible
  {
    public DismissAllianceNotify() {}
    
    /// <summary>
    /// Null matches the DefaultValue, so an unset guildId is not written and reads back as null.
    /// </summary>
    private string _guildId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
