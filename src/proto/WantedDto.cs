/*
 * Combines a nested GeneralResponse at field 1 with integer counters at tags 2, 4 and 5 and a
 * repeated WantedMonstedDto at tag 3. The counters are stored as given; nothing here keeps
 * hasKilledCount or allCount in line with the length or contents of monsterDto.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WantedDto")]
  public class WantedDto : global::ProtoBuf.IExtensible {
    private GeneralResponse _parentWantedDto = null;
    private int _hasKilledCount = default(int);
    /// <summary>
    /// Its tag is 3, between the counters, and protobuf-net writes members in tag order, so each
    /// element goes out as a nested message after tag 2 and before tag 4.
    /// </summary>
    private readonly List<WantedMonstedDto> _monsterDto = new List<WantedMonstedDto>();
    private int _allCount = default(int);
    private int _rewardCount = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentWantedDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentWantedDto {
      get { return _parentWantedDto; }
      set { _parentWantedDto = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hasKilledCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hasKilledCount {
      get { return _hasKilledCount; }
      set { _hasKilledCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"monsterDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<WantedMonstedDto> monsterDto {
      get { return _monsterDto; }
    }

    /// <summary>
    /// 0 is the default for these counters, and a counter at 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"allCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allCount {
      get { return _allCount; }
      set { _allCount = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardCount {
      get { return _rewardCount; }
      set { _rewardCount = value; }
    }
    /// <summary>
    /// Null until needed; holds any tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
