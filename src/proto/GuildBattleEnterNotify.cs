/*
 * Defines a protobuf-net message whose only field is the int remainTime under number 1; unknown
 * fields go to the extension store.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleEnterNotify")]
  public class GuildBattleEnterNotify : global::ProtoBuf.IExtensible
  {
    public GuildBattleEnterNotify() {}
    
    /// <summary>
    /// Because the default is 0, a value of 0 is not serialized; 120 would be written as bytes 8
    /// and 120.
    /// </summary>
    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
