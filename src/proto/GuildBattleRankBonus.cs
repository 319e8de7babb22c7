/*
 * Declares a protobuf-net message with an integer id at tag 1, a repeated list of integers at tag
 * 2 and an integer welfare value at tag 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleRankBonus")]
  public class GuildBattleRankBonus : global::ProtoBuf.IExtensible
  {
    public GuildBattleRankBonus() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net fills it in place. It appends
    /// each received element, which means deserializing into an instance that already holds items
    /// adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemConfigIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The list is not packed, so each int is written with its own tag-2 key. For example, three
    /// ids cost three key bytes plus their varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"itemConfigIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemConfigIds
    {
      get { return _itemConfigIds; }
    }
  		
    private int _welfare;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"welfare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int welfare
    {
      get { return _welfare; }
      set { _welfare = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
