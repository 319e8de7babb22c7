/*
 * Sends one optional long id at protobuf tag 1, with the same type and tag as
 * BourseDataResponse.id. Its bytes therefore read into a BourseDataResponse with only that id set.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BourseGoodsExpiredNotify")]
  public class BourseGoodsExpiredNotify : global::ProtoBuf.IExtensible
  {
    public BourseGoodsExpiredNotify() {}
    
    /// <summary>
    /// An id of 0 equals the default, so such a notice serializes to no bytes at all.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
