/*
 * Protobuf-net message that nests an optional TitleUnlockCondition in field 1 and adds two ints,
 * weaponTypeId and grade, in fields 2 and 3. Fields equal to their defaults are skipped on write,
 * so an instance with a null parent and both ints at 0 encodes to nothing beyond any stored
 * extension data.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"TitleUnlockCondition_20")]
    public class TitleUnlockCondition_20 : IExtensible
    {
    
      private TitleUnlockCondition _parentTitleUnlockCondition_20;
      [ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_20", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public TitleUnlockCondition parentTitleUnlockCondition_20
      {
        get { return _parentTitleUnlockCondition_20; }
        set { _parentTitleUnlockCondition_20 = value; }
      }
      /// <summary>
      /// 0 doubles as "not set": a message omitting field 2 reads back the same as one whose
      /// weaponTypeId is 0.
      /// </summary>
      private int _weaponTypeId = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"weaponTypeId", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int weaponTypeId
      {
        get { return _weaponTypeId; }
        set { _weaponTypeId = value; }
      }
      /// <summary>
      /// Read and written independently of weaponTypeId; no check here ties the two together.
      /// </summary>
      private int _grade = default(int);
      [ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int grade
      {
        get { return _grade; }
        set { _grade = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
