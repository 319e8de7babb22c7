/*
 * Protobuf-net message holding an optional nested TitleUnlockCondition as field 1 and one int,
 * starId, as field 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"TitleUnlockCondition_16")]
    public class TitleUnlockCondition_16 : IExtensible
    {
    
      private TitleUnlockCondition _parentTitleUnlockCondition_16;
      [ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_16", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public TitleUnlockCondition parentTitleUnlockCondition_16
      {
        get { return _parentTitleUnlockCondition_16; }
        set { _parentTitleUnlockCondition_16 = value; }
      }
      /// <summary>
      /// Encoded as a plain varint under TwosComplement: 0 is skipped as the default, 1 through 127
      /// take one byte, and any negative value takes ten.
      /// </summary>
      private int _starId = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"starId", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int starId
      {
        get { return _starId; }
        set { _starId = value; }
      }
      /// <summary>
      /// Created only when the library asks for it with createIfMissing true.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
