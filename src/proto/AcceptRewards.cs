/*
 * Carries a list of ItemDto rewards as one repeated protobuf field at tag 1. Unknown fields read
 * from the wire are kept in extensionObject, so they survive a read-then-write round trip.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptRewards")]
  public class AcceptRewards : global::ProtoBuf.IExtensible
  {
    public AcceptRewards() {}
    
    /// <summary>
    /// The list is created with the object and has no setter, so it is never null. Deserializing
    /// appends into it rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _rewardArray = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> rewardArray
    {
      get { return _rewardArray; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
