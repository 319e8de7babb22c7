/*
 * PropsParam_77 adds one int, bindGold at field 2, to an embedded PropsParam at field 1. Both are
 * optional, and the nested message stays null until set.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_77")]
  public class PropsParam_77 : global::ProtoBuf.IExtensible
  {
    public PropsParam_77() {}
    
    private PropsParam _parentPropsParam_77 = null;
    /// <summary>
    /// When null, nothing is written for field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_77", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_77
    {
      get { return _parentPropsParam_77; }
      set { _parentPropsParam_77 = value; }
    }
    private int _bindGold = default(int);
    /// <summary>
    /// A varint without zigzag, so a negative amount such as -10 costs ten bytes, and 0 is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bindGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bindGold
    {
      get { return _bindGold; }
      set { _bindGold = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
