/*
 * Protobuf-net message carrying an optional GeneralResponse as embedded field 1 and a list of ints
 * as repeated field 2. Unrecognized fields are kept so they can be written back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto {

    [Serializable, ProtoContract(Name=@"NpcFollowDto")]
    public class NpcFollowDto : IExtensible
    {
    
      private GeneralResponse _parentNpcFollowDto;
      [ProtoMember(1, IsRequired = false, Name=@"parentNpcFollowDto", DataFormat = DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public GeneralResponse parentNpcFollowDto
      {
        get { return _parentNpcFollowDto; }
        set { _parentNpcFollowDto = value; }
      }
      private readonly List<int> _follows = new List<int>();
      /// <summary>
      /// Not packed, so each element goes out with its own tag; under TwosComplement a negative
      /// value takes ten bytes. Callers fill the list in place because there is no setter.
      /// </summary>
      [ProtoMember(2, Name=@"follows", DataFormat = DataFormat.TwosComplement)]
      public List<int> follows
      {
        get { return _follows; }
      }
    
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
