/*
 * Protobuf-net contract that nests a SubmitCondition at tag 1 and adds equipmentId at tag 2 and
 * embedGemCount at tag 3, all optional. It shares tags and wire types with SubmitCondition_8, so a
 * reader must already know which of the two it holds.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_9")]
  public class SubmitCondition_9 : global::ProtoBuf.IExtensible
  {
    private SubmitCondition _parentSubmitCondition_9;
    private int _equipmentId;
    /// <summary>
    /// When embedGemCount is 0 it equals the default and is omitted, so decoding yields 0 both for
    /// an explicit zero and for an absent field.
    /// </summary>
    private int _embedGemCount;
    private global::ProtoBuf.IExtension extensionObject;

    public SubmitCondition_9() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_9
    {
      get { return _parentSubmitCondition_9; }
      set { _parentSubmitCondition_9 = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }

    /// <summary>
    /// TwosComplement writes embedGemCount as a plain varint. A value of 2 takes one byte after the
    /// key, while any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"embedGemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int embedGemCount
    {
      get { return _embedGemCount; }
      set { _embedGemCount = value; }
    }
  }

}
