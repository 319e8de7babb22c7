/*
 * Protocol Buffers message pairing an embedded GeneralResponse at field 1 with a repeated
 * ChallengePlayerDto list at field 2; unrecognized fields are kept through the IExtensible
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChallengeList")]
  public partial class ChallengeList : IExtensible
  {
    private GeneralResponse _parentChallengeList = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentChallengeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentChallengeList
    {
      get { return _parentChallengeList; }
      set { _parentChallengeList = value; }
    }
    /// <summary>
    /// Get-only and created with the object, so it is never null; an empty list writes nothing, and
    /// decoding appends each element, so deserializing into an existing instance adds to what it
    /// already holds.
    /// </summary>
    private readonly List<ChallengePlayerDto> _playerDtos = new List<ChallengePlayerDto>();
    [global::ProtoBuf.ProtoMember(2, Name="playerDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ChallengePlayerDto> playerDtos
    {
      get { return _playerDtos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
