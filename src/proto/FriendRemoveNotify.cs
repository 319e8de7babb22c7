/*
 * Defines a protobuf-net message carrying one optional string, friendId, on field 1, with unknown
 * fields kept for round trips.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendRemoveNotify")]
  public class FriendRemoveNotify : global::ProtoBuf.IExtensible
  {
    public FriendRemoveNotify() {}
    
    /// <summary>
    /// friendId is text, not a number. A null value is not written and comes back as null after a
    /// round trip.
    /// </summary>
    private string _friendId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string friendId
    {
      get { return _friendId; }
      set { _friendId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
