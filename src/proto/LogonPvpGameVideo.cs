/*
 * Wraps a single GameObjectTypedMessage under tag 1, written as a length-prefixed nested message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogonPvpGameVideo")]
  public class LogonPvpGameVideo : global::ProtoBuf.IExtensible
  {
    public LogonPvpGameVideo() {}
    
    /// <summary>
    /// Stays null when tag 1 is absent, and a null value is not written.
    /// </summary>
    private GameObjectTypedMessage _gameVideo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage gameVideo
    {
      get { return _gameVideo; }
      set { _gameVideo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
