/*
 * Protobuf-net contract that nests a GeneralResponse message at tag 1 and carries a repeated list
 * of ItemDto entries at tag 2. Fields the reader does not recognise are kept in the extension
 * object, so they survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DropRewards")]
  public class DropRewards : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentDropRewards;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The field is readonly and has no setter, so the list reference never changes and is never
    /// null. The serializer adds decoded items into it, so deserializing into an existing instance
    /// appends to what is already there.
    /// </summary>
    private readonly System.Collections.Generic.List<ItemDto> _descreaseArray = new System.Collections.Generic.List<ItemDto>();

    public DropRewards() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDropRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentDropRewards
    {
      get { return _parentDropRewards; }
      set { _parentDropRewards = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"descreaseArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemDto> descreaseArray
    {
      get { return _descreaseArray; }
    }
  }

}
