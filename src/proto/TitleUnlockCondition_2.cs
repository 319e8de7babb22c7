/*
 * Nests a TitleUnlockCondition under field 1 and adds an int deposit under field 2. protobuf-net
 * handles both by tag and holds undeclared fields in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_2")]
  public partial class TitleUnlockCondition_2 : ProtoBuf.IExtensible
  {
    private TitleUnlockCondition _parentTitleUnlockCondition_2;
    private int _deposit;
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_2", DataFormat = ProtoBuf.DataFormat.Default)]
    public TitleUnlockCondition parentTitleUnlockCondition_2
    {
      get { return _parentTitleUnlockCondition_2; }
      set { _parentTitleUnlockCondition_2 = value; }
    }

    /// <summary>
    /// The order of these attributes has no effect. A deposit of 0 is skipped, and a negative
    /// deposit is written as a ten-byte varint.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deposit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int deposit
    {
      get { return _deposit; }
      set { _deposit = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
