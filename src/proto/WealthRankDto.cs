/*
 * Holds one row: a nested GeneralResponse at field 1, two strings at tags 2 and 3, and three
 * integers at tags 4 to 6. Strings default to empty and integers to 0. protobuf-net leaves out any
 * field equal to those defaults, so a row with no values set writes only the nested message, if it
 * is present.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WealthRankDto")]
  public class WealthRankDto : global::ProtoBuf.IExtensible {
    private GeneralResponse _parentWealthRankDto = null;
    /// <summary>
    /// The player id is kept as a string, not a number, so it is written as length-prefixed UTF-8
    /// bytes.
    /// </summary>
    private string _playerId = string.Empty;
    private string _nickname = string.Empty;
    private int _grade = default(int);
    private int _silver = default(int);
    private int _reincarnateId = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentWealthRankDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentWealthRankDto {
      get { return _parentWealthRankDto; }
      set { _parentWealthRankDto = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname {
      get { return _nickname; }
      set { _nickname = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade {
      get { return _grade; }
      set { _grade = value; }
    }

    /// <summary>
    /// The range is that of int, from -2,147,483,648 to 2,147,483,647, and negative values take ten
    /// bytes on the wire as sign-extended varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silver {
      get { return _silver; }
      set { _silver = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reincarnateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reincarnateId {
      get { return _reincarnateId; }
      set { _reincarnateId = value; }
    }
    /// <summary>
    /// Preserves tags this class does not declare across a read and a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
