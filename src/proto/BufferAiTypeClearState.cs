/*
 * A protobuf-net message that carries a repeated list of integer types and an optional nested
 * GameVideoTargetState as field 2.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BufferAiTypeClearState")]
  public class BufferAiTypeClearState : global::ProtoBuf.IExtensible
  {
    public BufferAiTypeClearState() {}
    
    /// <summary>
    /// Readonly and getter-only, so the list is never null. An empty list writes nothing and reads
    /// back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _types = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> types
    {
      get { return _types; }
    }
    private GameVideoTargetState _parentBufferAiTypeClearState = null;
    /// <summary>
    /// DataFormat.Default writes the nested message length-prefixed under key 0x12. When the value
    /// is null, the field is omitted entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentBufferAiTypeClearState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentBufferAiTypeClearState
    {
      get { return _parentBufferAiTypeClearState; }
      set { _parentBufferAiTypeClearState = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
