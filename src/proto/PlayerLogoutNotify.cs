/*
 * Carries one player id string at tag 1, mapped by protobuf-net attributes.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLogoutNotify")]
  public class PlayerLogoutNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts as "", which equals the DefaultValue. An empty id is therefore left out, and a reader
    /// sees "" rather than null.
    /// </summary>
    private string _logoutPlayerId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"logoutPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string logoutPlayerId
    {
      get { return _logoutPlayerId; }
      set { _logoutPlayerId = value; }
    }
    /// <summary>
    /// Unknown tags are held here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
