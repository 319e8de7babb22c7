/*
 * Sends one optional SimpleGuildDto at protobuf tag 1. Its wire shape matches AddAllianceNotify,
 * so bytes of either message parse as the other.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllyNotify")]
  public class AllyNotify : global::ProtoBuf.IExtensible
  {
    public AllyNotify() {}
    
    /// <summary>
    /// A nested message is written length-delimited after key byte 0x0A, which is (1&lt;&lt;3)|2,
    /// followed by its byte size. A null guild writes nothing.
    /// </summary>
    private SimpleGuildDto _guild = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SimpleGuildDto guild
    {
      get { return _guild; }
      set { _guild = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
