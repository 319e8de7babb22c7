/*
 * PropsParam_78 has the layout of PropsParam_77 with actionForce in place of bindGold: an embedded
 * PropsParam at field 1 and one int at field 2.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_78")]
  public class PropsParam_78 : global::ProtoBuf.IExtensible
  {
    public PropsParam_78() {}
    
    private PropsParam _parentPropsParam_78 = null;
    /// <summary>
    /// A nested message that stays null unless assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_78", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_78
    {
      get { return _parentPropsParam_78; }
      set { _parentPropsParam_78 = value; }
    }
    private int _actionForce = default(int);
    /// <summary>
    /// Plain varint: 200 takes two bytes because values above 127 need a second byte, -1 takes ten,
    /// and 0 is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"actionForce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionForce
    {
      get { return _actionForce; }
      set { _actionForce = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
