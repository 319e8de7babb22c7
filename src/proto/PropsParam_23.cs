/*
 * Pairs a nested PropsParam (field 1) with an int skillId for protobuf-net. Undeclared fields are
 * kept in the extension object across a read followed by a write.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"PropsParam_23")]
  public partial class PropsParam_23 : ProtoBuf.IExtensible
  {
    private PropsParam _parentPropsParam_23;
    private int _skillId;
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_23", DataFormat = ProtoBuf.DataFormat.Default)]
    public PropsParam parentPropsParam_23
    {
      get { return _parentPropsParam_23; }
      set { _parentPropsParam_23 = value; }
    }

    /// <summary>
    /// skillId travels under tag 3 (key 0x18), so any reader must use tag 3 to decode it. A value
    /// of zero is not written.
    /// </summary>
    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
