/*
 * Protobuf-net message that nests an optional TitleUnlockCondition in field 1 and carries an int
 * count in field 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"TitleUnlockCondition_24")]
    public class TitleUnlockCondition_24 : IExtensible
    {
    
      private TitleUnlockCondition _parentTitleUnlockCondition_24;
      [ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_24", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public TitleUnlockCondition parentTitleUnlockCondition_24
      {
        get { return _parentTitleUnlockCondition_24; }
        set { _parentTitleUnlockCondition_24 = value; }
      }
      /// <summary>
      /// The initializer and DefaultValue must agree: both are 0 here, so a 0 skipped on write
      /// comes back as 0 on read. Were they to differ, an omitted value would read back as the
      /// initializer.
      /// </summary>
      private int _count = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      /// <summary>
      /// Lazily allocated holder for unrecognized fields.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
