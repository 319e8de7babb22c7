/*
 * Carries one int, exp, under tag 1.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatticeLogicNotify_5")]
  public class LatticeLogicNotify_5 : global::ProtoBuf.IExtensible
  {
    public LatticeLogicNotify_5() {}
    
    /// <summary>
    /// exp = 150 is written as 0x08 0x96 0x01, and a negative exp takes ten bytes under
    /// TwosComplement. Zero is not written.
    /// </summary>
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
