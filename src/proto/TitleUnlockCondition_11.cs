/*
 * Protobuf-net message that nests an optional TitleUnlockCondition in field 1 and adds one int,
 * guildPosition, in field 2. Fields with unknown tags are retained for reserialization.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"TitleUnlockCondition_11")]
    public class TitleUnlockCondition_11 : IExtensible
    {
    
      private TitleUnlockCondition _parentTitleUnlockCondition_11;
      [ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_11", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public TitleUnlockCondition parentTitleUnlockCondition_11
      {
        get { return _parentTitleUnlockCondition_11; }
        set { _parentTitleUnlockCondition_11 = value; }
      }
      /// <summary>
      /// Defaults to 0 and is omitted from output when 0, so a reader that sees no field 2 gets 0
      /// back; negative values encode in ten bytes.
      /// </summary>
      private int _guildPosition = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"guildPosition", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int guildPosition
      {
        get { return _guildPosition; }
        set { _guildPosition = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
