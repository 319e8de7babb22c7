/*
 * Protobuf-net message holding a list of nested GameObjectTypedMessage entries under tag 1 and an
 * int under tag 2. The list is get-only and is appended to when deserializing.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickState")]
  public class TrickState : global::ProtoBuf.IExtensible
  {
    public TrickState() {}
    
    /// <summary>
    /// Each entry is written in order as its own length-delimited record under key 0x0A. An empty
    /// list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _allTargetState = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(1, Name=@"allTargetState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> allTargetState
    {
      get { return _allTargetState; }
    }
    private int _trickId = default(int);
    /// <summary>
    /// Key 0x10; zero is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trickId
    {
      get { return _trickId; }
      set { _trickId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
