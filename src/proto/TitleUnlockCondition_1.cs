/*
 * Nests a TitleUnlockCondition under field 1 and adds an int playerGrade under field 2. Decoded
 * code reaches id and the LogicParamAdapter only through parentTitleUnlockCondition_1, which is
 * null when field 1 is absent.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_1")]
  public partial class TitleUnlockCondition_1 : ProtoBuf.IExtensible
  {
    private TitleUnlockCondition _parentTitleUnlockCondition_1;
    private int _playerGrade;
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_1", DataFormat = ProtoBuf.DataFormat.Default)]
    public TitleUnlockCondition parentTitleUnlockCondition_1
    {
      get { return _parentTitleUnlockCondition_1; }
      set { _parentTitleUnlockCondition_1 = value; }
    }

    /// <summary>
    /// A playerGrade of 150 encodes as 0x10 0x96 0x01, because the varint needs two bytes once the
    /// value reaches 128.
    /// </summary>
    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerGrade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int playerGrade
    {
      get { return _playerGrade; }
      set { _playerGrade = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
