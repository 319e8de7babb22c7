/*
 * Defines a protobuf-net message with an optional 32-bit message_type_id on field 1 and an opaque
 * byte array, message_data, on field 2, stored as length-delimited bytes.
 */
namespace com.obrevel.xy.proto{
  /// <summary>
  /// The typed envelope: a message id of ProtobufMap and ProtobufMapX, and the serialized wire message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameObjectTypedMessage")]
  public class GameObjectTypedMessage : global::ProtoBuf.IExtensible
  {
    public GameObjectTypedMessage() {}
    
    /// <summary>
    /// A type id of 0 equals the DefaultValue and is not written, so a payload tagged 0 reads back
    /// exactly like one with no id.
    /// </summary>
    private int _message_type_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int message_type_id
    {
      get { return _message_type_id; }
      set { _message_type_id = value; }
    }
    /// <summary>
    /// The bytes are carried as-is. Decoding them needs a separate deserialize call with the type
    /// that message_type_id selects; a null array is not written.
    /// </summary>
    private byte[] _message_data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] message_data
    {
      get { return _message_data; }
      set { _message_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
