/*
 * Carries one player record, xyPlayerdto, as optional field 1 of a protobuf-net message. A null
 * value matches the declared default, so it is left out when written and reads back as null.
 * Fields with tags this class does not declare are kept in extensionObject and written back out on
 * re-serialization.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoveActivityMatchSuccessNotify")]
  public class LoveActivityMatchSuccessNotify : global::ProtoBuf.IExtensible
  {
    public LoveActivityMatchSuccessNotify() {}
    
    private XYPlayerDto _xyPlayerdto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"xyPlayerdto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public XYPlayerDto xyPlayerdto
    {
      get { return _xyPlayerdto; }
      set { _xyPlayerdto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
