/*
 * Wraps a long lastRefresh at tag 1, a repeated BourseDataResponse list at tag 2 and a nested
 * GeneralResponse at tag 3 in one protobuf message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BourseResponse")]
  public class BourseResponse : global::ProtoBuf.IExtensible
  {
    public BourseResponse() {}
    
    /// <summary>
    /// A signed long varint, omitted when 0. Nothing here compares it with the saleTime of the
    /// listings.
    /// </summary>
    private long _lastRefresh = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastRefresh
    {
      get { return _lastRefresh; }
      set { _lastRefresh = value; }
    }
    /// <summary>
    /// The list is read-only and starts empty. Each BourseDataResponse is written as its own
    /// length-delimited tag-2 record, and reading appends them in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BourseDataResponse> _goods = new global::System.Collections.Generic.List<BourseDataResponse>();
    [global::ProtoBuf.ProtoMember(2, Name=@"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BourseDataResponse> goods
    {
      get { return _goods; }
    }
  
    /// <summary>
    /// Written after key 0x1A when set. Null by default and then omitted.
    /// </summary>
    private GeneralResponse _parentBourseResponse = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentBourseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentBourseResponse
    {
      get { return _parentBourseResponse; }
      set { _parentBourseResponse = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
