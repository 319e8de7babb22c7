/*
 * Protocol Buffers message holding only a repeated ItemDto list at field 1, plus an extension
 * object that preserves unrecognized fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CopyPassNotify")]
  public partial class CopyPassNotify : IExtensible
  {
    /// <summary>
    /// The list is never null; an empty one serializes to zero bytes, and decoding appends into it.
    /// </summary>
    private readonly List<ItemDto> _items = new List<ItemDto>();
    [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemDto> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
