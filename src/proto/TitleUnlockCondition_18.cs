/*
 * Protobuf-net message with an optional embedded TitleUnlockCondition in field 1 and a single int
 * vipId in field 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"TitleUnlockCondition_18")]
    public class TitleUnlockCondition_18 : IExtensible
    {
    
      /// <summary>
      /// The nested message is written only when non-null. Reading a message without field 1 leaves
      /// this null, so callers must check it before use.
      /// </summary>
      private TitleUnlockCondition _parentTitleUnlockCondition_18;
      [ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_18", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public TitleUnlockCondition parentTitleUnlockCondition_18
      {
        get { return _parentTitleUnlockCondition_18; }
        set { _parentTitleUnlockCondition_18 = value; }
      }
      /// <summary>
      /// Zero is the default and is left off the wire.
      /// </summary>
      private int _vipId = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"vipId", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int vipId
      {
        get { return _vipId; }
        set { _vipId = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
