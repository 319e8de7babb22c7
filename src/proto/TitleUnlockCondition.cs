/*
 * Holds a LogicParamAdapter under field 1 and an int id under field 2 for protobuf-net.
 * TitleUnlockCondition_1 and TitleUnlockCondition_2 embed this message in their own field 1.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition")]
  public partial class TitleUnlockCondition : ProtoBuf.IExtensible
  {
    private LogicParamAdapter _parentTitleUnlockCondition;
    private int _id;
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition", DataFormat = ProtoBuf.DataFormat.Default)]
    public LogicParamAdapter parentTitleUnlockCondition
    {
      get { return _parentTitleUnlockCondition; }
      set { _parentTitleUnlockCondition = value; }
    }

    /// <summary>
    /// An id of 0 matches the default and is omitted, so a decoded message reports 0 whether 0 was
    /// sent or nothing was sent.
    /// </summary>
    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
