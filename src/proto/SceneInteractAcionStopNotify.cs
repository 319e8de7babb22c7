/*
 * Carries one long under tag 1 as a varint and nothing else. A zero playerId is not written, so it
 * serializes to an empty payload and reads back as zero. A value of 300 encodes as 08 AC 02.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneInteractAcionStopNotify")]
  public class SceneInteractAcionStopNotify : global::ProtoBuf.IExtensible
  {
    public SceneInteractAcionStopNotify() {}
    
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
