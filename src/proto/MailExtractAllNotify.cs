/*
 * Lists 64-bit ids in extractIds as repeated protobuf field 1.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailExtractAllNotify")]
  public partial class MailExtractAllNotify : global::ProtoBuf.IExtensible
  {
    public MailExtractAllNotify() {}
    

    /// <summary>
    /// The list has no setter, so decoding appends ids to this instance's list, and an empty list
    /// produces no bytes. Each id is written with its own tag because packing is not enabled.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _extractIds = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"extractIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> extractIds
    {
      get { return _extractIds; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
