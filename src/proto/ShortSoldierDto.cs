/*
 * Holds a single optional string id at tag 1 for protobuf-net. A null id is not written, and
 * unrecognized tags are kept in extensionObject so they survive a read-write round trip.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortSoldierDto")]
  public class ShortSoldierDto : global::ProtoBuf.IExtensible
  {
    public ShortSoldierDto() {}
    
    private string _id = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
