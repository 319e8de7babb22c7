/*
 * Protobuf-net message nesting an optional TitleUnlockCondition as field 1, with one int silver as
 * field 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"TitleUnlockCondition_19")]
    public class TitleUnlockCondition_19 : IExtensible
    {
    
      private TitleUnlockCondition _parentTitleUnlockCondition_19;
      [ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_19", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public TitleUnlockCondition parentTitleUnlockCondition_19
      {
        get { return _parentTitleUnlockCondition_19; }
        set { _parentTitleUnlockCondition_19 = value; }
      }
      /// <summary>
      /// Stored as an int, so values above 2,147,483,647 cannot be held; a value of 0 matches the
      /// default and is not serialized.
      /// </summary>
      private int _silver = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"silver", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int silver
      {
        get { return _silver; }
        set { _silver = value; }
      }
      /// <summary>
      /// Keeps unknown tags read from the wire so that a later write re-emits them.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
