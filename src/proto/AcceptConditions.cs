/*
 * Message whose only member is a repeated field 1 of GameObjectTypedMessage entries, which is the
 * wire form of a list of conditions. Unknown fields are kept in the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptConditions")]
  public class AcceptConditions : global::ProtoBuf.IExtensible
  {
    public AcceptConditions() {}
    
    /// <summary>
    /// Created with the object and exposed without a setter, so deserialization appends into this
    /// list, it is never null, and callers fill it in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _acceptConditionArray = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(1, Name=@"acceptConditionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> acceptConditionArray
    {
      get { return _acceptConditionArray; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
