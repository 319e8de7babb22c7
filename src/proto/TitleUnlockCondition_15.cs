/*
 * Protobuf-net message with an optional TitleUnlockCondition in field 1 and an int towerId in
 * field 2, read and written through the attributes alone.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"TitleUnlockCondition_15")]
    public class TitleUnlockCondition_15 : IExtensible
    {
    
      private TitleUnlockCondition _parentTitleUnlockCondition_15;
      [ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_15", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public TitleUnlockCondition parentTitleUnlockCondition_15
      {
        get { return _parentTitleUnlockCondition_15; }
        set { _parentTitleUnlockCondition_15 = value; }
      }
      /// <summary>
      /// The field number 2 is what identifies this value on the wire. Renumbering it breaks
      /// reading of messages encoded with the old number, while renaming the property does not.
      /// </summary>
      private int _towerId = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"towerId", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int towerId
      {
        get { return _towerId; }
        set { _towerId = value; }
      }
      /// <summary>
      /// Fields with unknown tags read from the wire are kept here.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
