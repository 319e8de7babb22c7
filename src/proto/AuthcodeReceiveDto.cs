/*
 * Protobuf-net message that pairs an optional embedded GeneralResponse in field 1 with a repeated
 * int field 2. The library reads and writes it through the attributes alone, and fields with
 * unknown tags are kept in the extension store so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto {

    [Serializable, ProtoContract(Name=@"AuthcodeReceiveDto")]
    public class AuthcodeReceiveDto : IExtensible
    {
    
      private GeneralResponse _parentAuthcodeReceiveDto;
      [ProtoMember(1, IsRequired = false, Name=@"parentAuthcodeReceiveDto", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public GeneralResponse parentAuthcodeReceiveDto
      {
        get { return _parentAuthcodeReceiveDto; }
        set { _parentAuthcodeReceiveDto = value; }
      }
      /// <summary>
      /// Readonly and getter-only, so deserialization appends each incoming element to this list.
      /// An empty list writes nothing.
      /// </summary>
      private readonly List<int> _authocodeTypeId = new List<int>();
      [ProtoMember(2, Name=@"authocodeTypeId", DataFormat = DataFormat.TwosComplement)]
      public List<int> authocodeTypeId
      {
        get { return _authocodeTypeId; }
      }
    
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
