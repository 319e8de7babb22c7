/*
 * Protobuf-net message with a single optional int under tag 1 and unknown-field storage.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerNotify")]
  public class TowerNotify : global::ProtoBuf.IExtensible
  {
    public TowerNotify() {}
    
    private int _remainCount = default(int);
    /// <summary>
    /// The default is 0, which a reader cannot tell apart from a missing field. Negative counts
    /// would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
