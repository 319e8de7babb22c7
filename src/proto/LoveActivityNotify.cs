/*
 * Pairs a nested GeneralResponse at field 1 with an integer type code at field 2 for protobuf-net
 * serialization. The nested response is written as its own length-delimited sub-message, so its
 * fields keep their own tag numbers and do not mix with field 2 here.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoveActivityNotify")]
  public class LoveActivityNotify : global::ProtoBuf.IExtensible
  {
    public LoveActivityNotify() {}
    
    private GeneralResponse _parentLoveActivityNotify = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentLoveActivityNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentLoveActivityNotify
    {
      get { return _parentLoveActivityNotify; }
      set { _parentLoveActivityNotify = value; }
    }
    /// <summary>
    /// Zero equals the declared default, so protobuf-net omits it on write, and a reader cannot
    /// tell a sent zero from an absent field. TwosComplement writes any negative value as a
    /// ten-byte varint.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
