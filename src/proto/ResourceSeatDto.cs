/*
 * Declares a protobuf-net message that combines a nested GeneralResponse at tag 1, a repeated list
 * of SeatPlayerInfoDto at tag 3, and an npc id and position at tags 4 and 5. Tag 2 is not
 * declared, so data under it goes to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceSeatDto")]
  public class ResourceSeatDto : global::ProtoBuf.IExtensible
  {
    public ResourceSeatDto() {}
    
    /// <summary>
    /// Nested message, null by default. Nothing is written for it when it is null.
    /// </summary>
    private GeneralResponse _parentResourceSeatDto;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentResourceSeatDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentResourceSeatDto
    {
      get { return _parentResourceSeatDto; }
      set { _parentResourceSeatDto = value; }
    }
    /// <summary>
    /// Filled in place by protobuf-net. Each tag-3 occurrence appends one SeatPlayerInfoDto, so
    /// deserializing into a non-empty instance extends the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SeatPlayerInfoDto> _playerInfos = new global::System.Collections.Generic.List<SeatPlayerInfoDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SeatPlayerInfoDto> playerInfos
    {
      get { return _playerInfos; }
    }
  		
    private int _npcId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }

    /// <summary>
    /// A varint position. The default 0 is omitted, so seat 0 and an unset seat read back the same.
    /// </summary>
    private int _pos;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Holds unknown fields, including any under tag 2.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
