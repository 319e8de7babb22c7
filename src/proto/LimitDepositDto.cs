/*
 * Defines a protobuf-net message holding two repeated string lists under tags 1 and 2, with no
 * scalar fields.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitDepositDto")]
  public class LimitDepositDto : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The list is readonly and never null; the deserializer appends each incoming string to it,
    /// keeping input order and duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _productSet = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"productSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> productSet
    {
      get { return _productSet; }
    }
    
    /// <summary>
    /// Filled the same way as productSet; an empty list writes nothing and reads back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _reverts = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"reverts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> reverts
    {
      get { return _reverts; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
