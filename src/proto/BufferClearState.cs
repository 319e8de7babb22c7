/*
 * A protobuf-net message whose only field is an optional nested GameVideoTargetState. When that
 * field is null, the message serializes to no bytes apart from any retained unknown fields.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BufferClearState")]
  public class BufferClearState : global::ProtoBuf.IExtensible
  {
    public BufferClearState() {}
    
    private GameVideoTargetState _parentBufferClearState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBufferClearState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentBufferClearState
    {
      get { return _parentBufferClearState; }
      set { _parentBufferClearState = value; }
    }
    /// <summary>
    /// Lazily holds fields the contract does not declare. Extensible.GetExtensionObject creates it
    /// only when called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
