/*
 * Pairs a nested GeneralResponse at field 1 with a repeated integer list at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WantedRewardDto")]
  public class WantedRewardDto : global::ProtoBuf.IExtensible {
    private GeneralResponse _parentWantedRewardDto = null;
    /// <summary>
    /// Filled in place on read, so deserializing into a reused instance appends to the ids already
    /// there; duplicates are kept and order follows the wire.
    /// </summary>
    private readonly List<int> _rewardIds = new List<int>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentWantedRewardDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentWantedRewardDto {
      get { return _parentWantedRewardDto; }
      set { _parentWantedRewardDto = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"rewardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> rewardIds {
      get { return _rewardIds; }
    }
    /// <summary>
    /// Created on demand to hold undeclared tags.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
