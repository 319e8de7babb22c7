/*
 * Protobuf-net message that nests an optional TitleUnlockCondition in field 1 and carries the int
 * fighting in field 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"TitleUnlockCondition_17")]
    public class TitleUnlockCondition_17 : IExtensible
    {
    
      private TitleUnlockCondition _parentTitleUnlockCondition_17;
      [ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_17", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public TitleUnlockCondition parentTitleUnlockCondition_17
      {
        get { return _parentTitleUnlockCondition_17; }
        set { _parentTitleUnlockCondition_17 = value; }
      }
      /// <summary>
      /// Held as a 32-bit int whose varint encoding grows with magnitude; for example, 300 takes
      /// two bytes and 100000 takes three.
      /// </summary>
      private int _fighting = default(int);
      /// <summary>
      /// When the field is absent on read, the value stays 0, the same value that is dropped on
      /// write.
      /// </summary>
      [ProtoMember(2, IsRequired = false, Name=@"fighting", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fighting
      {
        get { return _fighting; }
        set { _fighting = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
