/*
 * Protobuf-net message pairing an optional embedded TitleUnlockCondition in field 1 with a single
 * int stairId in field 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"TitleUnlockCondition_14")]
    public class TitleUnlockCondition_14 : IExtensible
    {
    
      /// <summary>
      /// Null unless set. A null parent is left out of the encoded bytes entirely, while a set one
      /// is written as a length-prefixed nested message.
      /// </summary>
      private TitleUnlockCondition _parentTitleUnlockCondition_14;
      [ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_14", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public TitleUnlockCondition parentTitleUnlockCondition_14
      {
        get { return _parentTitleUnlockCondition_14; }
        set { _parentTitleUnlockCondition_14 = value; }
      }
      /// <summary>
      /// 0 is both the initial value and the declared default, so it is not sent.
      /// </summary>
      private int _stairId = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"stairId", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int stairId
      {
        get { return _stairId; }
        set { _stairId = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
