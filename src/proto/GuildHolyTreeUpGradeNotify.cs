/*
 * Carries a notification with a guild id string at tag 1 and a new grade integer at tag 2. Values
 * equal to their defaults are skipped, and unknown tags are kept in the extension object.
 */
using System;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildHolyTreeUpGradeNotify")]
  public class GuildHolyTreeUpGradeNotify : global::ProtoBuf.IExtensible
  {
    private string _guildId = "";
    private int _newGrade = default(int);
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    /// <summary>
    /// A grade of zero equals the declared default and is not sent, so a receiver reads zero either
    /// way.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newGrade
    {
      get { return _newGrade; }
      set { _newGrade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
