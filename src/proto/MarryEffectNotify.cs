/*
 * Carries two 64-bit ids, id at tag 1 and loverId at tag 2, with no nested response. Both are
 * optional, and a zero id matches its default and is left out. A message with both ids zero
 * therefore encodes to no bytes.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarryEffectNotify")]
  public class MarryEffectNotify : global::ProtoBuf.IExtensible
  {
    public MarryEffectNotify() {}
    
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Under TwosComplement, a negative value costs ten bytes on the wire.
    /// </summary>
    private long _loverId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"loverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long loverId
    {
      get { return _loverId; }
      set { _loverId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
