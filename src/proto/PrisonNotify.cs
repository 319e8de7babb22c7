/*
 * PrisonNotify wraps one optional long, murderousTime, as field 1, with unknown fields kept in its
 * extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrisonNotify")]
  public class PrisonNotify : global::ProtoBuf.IExtensible
  {
    public PrisonNotify() {}
    
    private long _murderousTime = default(long);
    /// <summary>
    /// Written as a plain varint, so 0 is omitted and a value near long.MaxValue needs nine bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"murderousTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long murderousTime
    {
      get { return _murderousTime; }
      set { _murderousTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
