/*
 * Combines a nested GameVideoTargetState at tag 1 with a repeated list of GameObjectTypedMessage
 * at tag 2 in one protobuf message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BatterActionState")]
  public class BatterActionState : global::ProtoBuf.IExtensible
  {
    public BatterActionState() {}
    
    /// <summary>
    /// Null by default and then omitted. When set, it is written as a length-delimited sub-message
    /// after key byte 0x0A.
    /// </summary>
    private GameVideoTargetState _parentBatterActionState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBatterActionState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentBatterActionState
    {
      get { return _parentBatterActionState; }
      set { _parentBatterActionState = value; }
    }
    /// <summary>
    /// Each element is written as its own tag-2 record with key 0x12, so an empty list adds no
    /// bytes. The read-only list is filled by appending on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _allTargetState = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(2, Name=@"allTargetState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> allTargetState
    {
      get { return _allTargetState; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
