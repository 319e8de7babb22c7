/*
 * Protobuf-net contract that nests a SubmitCondition at tag 1 and adds equipmentId and
 * refreshCount as optional integers at tags 2 and 3. Its tags and wire types match
 * SubmitCondition_9, so the bytes alone do not reveal which type they belong to. The type chosen
 * for decoding decides how tag 3 is read.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_8")]
  public class SubmitCondition_8 : global::ProtoBuf.IExtensible
  {
    private SubmitCondition _parentSubmitCondition_8;
    private int _equipmentId;
    private int _refreshCount;
    private global::ProtoBuf.IExtension extensionObject;

    public SubmitCondition_8() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_8
    {
      get { return _parentSubmitCondition_8; }
      set { _parentSubmitCondition_8 = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }

    /// <summary>
    /// A count of 0 equals the default and is not sent. A count of 5 costs two bytes, one for the
    /// key and one for the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshCount
    {
      get { return _refreshCount; }
      set { _refreshCount = value; }
    }
  }

}
