/*
 * Declares a protobuf-net message that combines a nested GeneralResponse at tag 1, an npc id, a
 * repeated list of ResourceSeatDto and a remaining-resource count. It uses the same seat element
 * type as ResourceNpcStateDto, but at tag 3 instead of 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourcePointInfoDto")]
  public class ResourcePointInfoDto : global::ProtoBuf.IExtensible
  {
    public ResourcePointInfoDto() {}
    
    /// <summary>
    /// Nested response message, written only when it is not null.
    /// </summary>
    private GeneralResponse _parentResourcePointInfoDto;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentResourcePointInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentResourcePointInfoDto
    {
      get { return _parentResourcePointInfoDto; }
      set { _parentResourcePointInfoDto = value; }
    }

    private int _npcId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    /// <summary>
    /// A read-only list field filled in place during deserialization. Each received tag-3 entry
    /// appends one ResourceSeatDto, and zero entries leave it empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ResourceSeatDto> _seats = new global::System.Collections.Generic.List<ResourceSeatDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceSeatDto> seats
    {
      get { return _seats; }
    }
  		
    /// <summary>
    /// Named remainResource (singular) at tag 4, unlike remainResources at tag 1 in
    /// ResourceNpcStateDto.
    /// </summary>
    private int _remainResource;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remainResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainResource
    {
      get { return _remainResource; }
      set { _remainResource = value; }
    }
    /// <summary>
    /// Preserves unknown fields across a read and a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
