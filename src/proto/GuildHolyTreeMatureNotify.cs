/*
 * Carries a notification with a guild id string at tag 1 and an integer count at tag 2. Values
 * equal to the declared defaults are not written, and unknown tags land in the extension object.
 */
using System;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildHolyTreeMatureNotify")]
  public class GuildHolyTreeMatureNotify : global::ProtoBuf.IExtensible
  {
    private string _guildId = "";
    private int _addFruitCount = default(int);
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    /// <summary>
    /// The count is varint encoded, so a count of 3 goes out as two bytes (key 16 and value 3),
    /// while zero is omitted entirely.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"addFruitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int addFruitCount
    {
      get { return _addFruitCount; }
      set { _addFruitCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
