/*
 * Protobuf-net message holding an optional GeneralResponse in field 1 and two repeated int fields,
 * propertyId and propertyRate, as fields 2 and 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto {

    [Serializable, ProtoContract(Name=@"PlayerPropertyRateDto")]
    public class PlayerPropertyRateDto : IExtensible
    {
    
      private GeneralResponse _parentPlayerPropertyRateDto;
      [ProtoMember(1, IsRequired = false, Name=@"parentPlayerPropertyRateDto", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public GeneralResponse parentPlayerPropertyRateDto
      {
        get { return _parentPlayerPropertyRateDto; }
        set { _parentPlayerPropertyRateDto = value; }
      }
      private readonly List<int> _propertyId = new List<int>();
      [ProtoMember(2, Name=@"propertyId", DataFormat = DataFormat.TwosComplement)]
      public List<int> propertyId
      {
        get { return _propertyId; }
      }
    
      /// <summary>
      /// Nothing here keeps this list the same length as propertyId; the serializer writes and
      /// reads each list on its own.
      /// </summary>
      private readonly List<int> _propertyRate = new List<int>();
      [ProtoMember(3, Name=@"propertyRate", DataFormat = DataFormat.TwosComplement)]
      public List<int> propertyRate
      {
        get { return _propertyRate; }
      }
    
      /// <summary>
      /// Holds fields with unknown tags met while reading; it is created only when
      /// GetExtensionObject is called with createIfMissing true, and its contents are written back
      /// on the next serialization.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
