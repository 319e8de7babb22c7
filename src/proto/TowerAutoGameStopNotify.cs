/*
 * Protobuf-net message carrying a single int under tag 1, which is omitted when zero.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerAutoGameStopNotify")]
  public class TowerAutoGameStopNotify : global::ProtoBuf.IExtensible
  {
    public TowerAutoGameStopNotify() {}
    
    private int _currLevel = default(int);
    /// <summary>
    /// Negative values take ten bytes under TwosComplement. A value of 5 takes two bytes in total:
    /// key 0x08 then 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currLevel
    {
      get { return _currLevel; }
      set { _currLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
