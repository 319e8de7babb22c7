/*
 * Declares a protobuf-net message that combines a remaining-resource count, a repeated list of
 * ResourceSeatDto messages, a nested NpcStateDto and a maxtResource count. Tag numbers, not
 * declaration order, decide how each field is read, and protobuf-net writes fields in tag order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceNpcStateDto")]
  public class ResourceNpcStateDto : global::ProtoBuf.IExtensible
  {
    public ResourceNpcStateDto() {}
    
    private int _remainResources;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"remainResources", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainResources
    {
      get { return _remainResources; }
      set { _remainResources = value; }
    }
    /// <summary>
    /// Created once and exposed only through a getter, so protobuf-net appends into it. Each
    /// element is its own length-delimited ResourceSeatDto under tag 2, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ResourceSeatDto> _seats = new global::System.Collections.Generic.List<ResourceSeatDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceSeatDto> seats
    {
      get { return _seats; }
    }
  		
    /// <summary>
    /// This nested message sits at tag 3, after the list. It is null by default and omitted while
    /// null.
    /// </summary>
    private NpcStateDto _parentResourceNpcStateDto;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentResourceNpcStateDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcStateDto parentResourceNpcStateDto
    {
      get { return _parentResourceNpcStateDto; }
      set { _parentResourceNpcStateDto = value; }
    }

    /// <summary>
    /// An integer varint whose zero value is not sent.
    /// </summary>
    private int _maxtResource;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxtResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxtResource
    {
      get { return _maxtResource; }
      set { _maxtResource = value; }
    }
    /// <summary>
    /// Stores fields received under tags other than 1 to 4.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
