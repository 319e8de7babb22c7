/*
 * Carries a nested PropsParam under field 1 and an int itemConfigId under field 2 for
 * protobuf-net, which reads and writes both by their attribute tags. Fields this class does not
 * declare are kept in the extension object, so a read followed by a write keeps them.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"PropsParam_18")]
  public partial class PropsParam_18 : ProtoBuf.IExtensible
  {
    private PropsParam _parentPropsParam_18;
    private int _itemConfigId;
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_18", DataFormat = ProtoBuf.DataFormat.Default)]
    public PropsParam parentPropsParam_18
    {
      get { return _parentPropsParam_18; }
      set { _parentPropsParam_18 = value; }
    }

    /// <summary>
    /// Zero equals the declared default, so it is left off the wire. A value of 5 is written as key
    /// 0x10 followed by 0x05.
    /// </summary>
    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemConfigId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int itemConfigId
    {
      get { return _itemConfigId; }
      set { _itemConfigId = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
