/*
 * Groups lineup entries into two repeated ShortLineupPetDto lists, at tag 1 and tag 2, for
 * protobuf-net. Both lists are created at construction and never reassigned, so they are empty
 * rather than null when the message carries no entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  
  [Serializable, ProtoContract(Name=@"ShortLineupDto")]
  public class ShortLineupDto : IExtensible
  {
    private readonly List<ShortLineupPetDto> _first = new List<ShortLineupPetDto>();
    [ProtoMember(1, Name=@"first", DataFormat = DataFormat.Default)]
    public List<ShortLineupPetDto> first
    {
      get { return _first; }
    }

    private readonly List<ShortLineupPetDto> _bench = new List<ShortLineupPetDto>();
    [ProtoMember(2, Name=@"bench", DataFormat = DataFormat.Default)]
    public List<ShortLineupPetDto> bench
    {
      get { return _bench; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
