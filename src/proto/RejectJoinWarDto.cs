/*
 * A protobuf-net message with no members; it encodes to zero bytes unless unknown fields were
 * retained from an earlier read.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RejectJoinWarDto")]
  public partial class RejectJoinWarDto : global::ProtoBuf.IExtensible
  {
    public RejectJoinWarDto() {}
    

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
