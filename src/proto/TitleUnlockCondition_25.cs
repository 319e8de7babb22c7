/*
 * Protobuf-net message with an optional nested TitleUnlockCondition in field 1 and one int rank in
 * field 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"TitleUnlockCondition_25")]
    public class TitleUnlockCondition_25 : IExtensible
    {
    
      private TitleUnlockCondition _parentTitleUnlockCondition_25;
      [ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_25", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public TitleUnlockCondition parentTitleUnlockCondition_25
      {
        get { return _parentTitleUnlockCondition_25; }
        set { _parentTitleUnlockCondition_25 = value; }
      }
      /// <summary>
      /// A rank of 0 cannot be told apart from an absent field, because 0 is the default and is not
      /// written. Any other small value, for example 3, is sent as a single varint byte after its
      /// tag.
      /// </summary>
      private int _rank = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
