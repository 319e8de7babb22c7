/*
 * A protobuf-net message that pairs an optional nested GameVideoTargetState (field 1) with a
 * repeated list of integer buff ids (field 2). Both are read and written through the attributes
 * alone.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BufferRemoveState")]
  public class BufferRemoveState : global::ProtoBuf.IExtensible
  {
    public BufferRemoveState() {}
    
    private GameVideoTargetState _parentBufferRemoveState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBufferRemoveState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentBufferRemoveState
    {
      get { return _parentBufferRemoveState; }
      set { _parentBufferRemoveState = value; }
    }
    /// <summary>
    /// No packing is requested, so each id is written as its own key byte 0x10 followed by a
    /// varint. The ids 1, 2 and 3 therefore take six bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buffId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffId
    {
      get { return _buffId; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
