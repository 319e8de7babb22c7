/*
 * Protobuf-net message with an int under tag 1 and a repeated list of 64-bit ids under tag 2.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValiantViewGameDto")]
  public class ValiantViewGameDto : global::ProtoBuf.IExtensible
  {
    public ValiantViewGameDto() {}
    
    private int _stage = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    private readonly global::System.Collections.Generic.List<long> _gameIds = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Each long is an unpacked varint under key 0x10. Large ids take up to nine bytes, and
    /// negative ones take ten. Reads append to the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"gameIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> gameIds
    {
      get { return _gameIds; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
