/*
 * Protobuf-net message with an optional embedded TitleUnlockCondition in field 1 and an int
 * guessTimes in field 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"TitleUnlockCondition_21")]
    public class TitleUnlockCondition_21 : IExtensible
    {
    
      /// <summary>
      /// Written as a length-prefixed message and null unless the sender included field 1.
      /// </summary>
      private TitleUnlockCondition _parentTitleUnlockCondition_21;
      [ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_21", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public TitleUnlockCondition parentTitleUnlockCondition_21
      {
        get { return _parentTitleUnlockCondition_21; }
        set { _parentTitleUnlockCondition_21 = value; }
      }
      /// <summary>
      /// Defaults to 0, which is not serialized; a negative value would still round-trip but costs
      /// ten bytes on the wire.
      /// </summary>
      private int _guessTimes = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"guessTimes", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int guessTimes
      {
        get { return _guessTimes; }
        set { _guessTimes = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
