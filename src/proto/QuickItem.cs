/*
 * Serializes three integers (id, itemId, gold) under tags 1–3 with protobuf-net; each is a plain
 * varint and is left out when it is zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="QuickItem")]
  public class QuickItem : IExtensible
  {
    private int _id;
    private int _itemId;
    /// <summary>
    /// Encoded as TwosComplement, so a negative gold amount costs ten bytes on the wire, and a gold
    /// of 0 is not written at all.
    /// </summary>
    private int _gold;
    private IExtension extensionObject;
    
    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return this._id; }
      set { this._id = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name="itemId", DataFormat = DataFormat.TwosComplement)]
    public int itemId
    {
      get { return this._itemId; }
      set { this._itemId = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name="gold", DataFormat = DataFormat.TwosComplement)]
    public int gold
    {
      get { return this._gold; }
      set { this._gold = value; }
    }
    
    /// <summary>
    /// Unknown tags read from the wire are held here and sent out again on write.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
