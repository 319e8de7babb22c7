/*
 * Both halves are optional nested messages, and either may be null. In that case the tag is left
 * out and the reader gets null back, so code consuming an entry has to check key and value before
 * use.
 */
namespace com.obrevel.xy.proto{
  /// <summary>
  /// One dictionary entry: its key and value, each a typed message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapObjectMessage")]
  public class MapObjectMessage : global::ProtoBuf.IExtensible
  {
    public MapObjectMessage() {}
    
    private GameObjectTypedMessage _key = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage key
    {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// The backing field is named _value, so in the setter below the bare name value is the
    /// implicit setter parameter, and the assignment stores the incoming object.
    /// </summary>
    private GameObjectTypedMessage _value = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
