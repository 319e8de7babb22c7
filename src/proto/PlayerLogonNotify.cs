/*
 * Carries a single player id string at tag 1 for protobuf-net.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLogonNotify")]
  public class PlayerLogonNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Defaults to "", so an empty id is not written and an absent tag reads back as "" instead of
    /// null.
    /// </summary>
    private string _logonPlayerId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"logonPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string logonPlayerId
    {
      get { return _logonPlayerId; }
      set { _logonPlayerId = value; }
    }
    /// <summary>
    /// Keeps unknown-tag data from a read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
