/*
 * Protobuf-net contract for a reward message: a nested GeneralResponse at tag 1, two repeated
 * ItemDto lists at tags 2 and 4, and petId and missionId at tags 3 and 5. Fields are written in
 * tag order, so the lists and integers interleave on the wire from 1 to 5 whatever their
 * declaration order. Both lists are readonly and are filled in place by the serializer.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitRewards")]
  public class SubmitRewards : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentSubmitRewards;
    private int _petId;
    private int _missionId;
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<ItemDto> _rewardArray = new System.Collections.Generic.List<ItemDto>();
    /// <summary>
    /// Kept apart from rewardArray. The two lists are encoded under different tags, and the
    /// serializer never merges one into the other.
    /// </summary>
    private readonly System.Collections.Generic.List<ItemDto> _maleRewardArray = new System.Collections.Generic.List<ItemDto>();

    public SubmitRewards() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSubmitRewards
    {
      get { return _parentSubmitRewards; }
      set { _parentSubmitRewards = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"rewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemDto> rewardArray
    {
      get { return _rewardArray; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"maleRewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemDto> maleRewardArray
    {
      get { return _maleRewardArray; }
    }

    /// <summary>
    /// Zero is omitted on write and decoded as 0 when absent, so a missing missionId and an
    /// explicit 0 read the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
  }

}
