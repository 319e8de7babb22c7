/*
 * Protobuf-net message with an optional embedded GeneralResponse in field 1 and a single int uid
 * in field 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
    [Serializable, ProtoContract(Name=@"PlayerVerificationUidDto")]
    public class PlayerVerificationUidDto : IExtensible
    {
    
      private GeneralResponse _parentPlayerVerificationUidDto;
      [ProtoMember(1, IsRequired = false, Name=@"parentPlayerVerificationUidDto", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public GeneralResponse parentPlayerVerificationUidDto
      {
        get { return _parentPlayerVerificationUidDto; }
        set { _parentPlayerVerificationUidDto = value; }
      }
      /// <summary>
      /// Starts at 0, matching its DefaultValue, so a uid of 0 is left off the wire and a message
      /// without field 2 reads back as 0; the two cases cannot be told apart.
      /// </summary>
      private int _uid = default(int);
      [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
