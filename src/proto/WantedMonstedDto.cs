/*
 * Describes one entry with a nested GeneralResponse at field 1 and three integers at tags 2 to 4;
 * WantedDto holds a list of these at its tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WantedMonstedDto")]
  public class WantedMonstedDto : global::ProtoBuf.IExtensible {
    private GeneralResponse _parentWantedMonstedDto = null;
    private int _id = default(int);
    /// <summary>
    /// Both state fields default to 0 and are omitted when 0; their other values are not defined
    /// here, and the setters accept any int.
    /// </summary>
    private int _killState = default(int);
    private int _rewardState = default(int);

    /// <summary>
    /// Null by default and then not written; when WantedDto serializes its list, an entry carries
    /// this nested message only if it was set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentWantedMonstedDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentWantedMonstedDto {
      get { return _parentWantedMonstedDto; }
      set { _parentWantedMonstedDto = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"killState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int killState {
      get { return _killState; }
      set { _killState = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardState {
      get { return _rewardState; }
      set { _rewardState = value; }
    }
    /// <summary>
    /// Unknown tags read into this entry are kept and written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
