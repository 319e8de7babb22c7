/*
 * Describes one auction type for protobuf-net: a scalar id and name, plus three repeated fields of
 * sub-type ids, sub-type names and icon strings. Nothing in this class ties the three lists to one
 * another, so any matching of their lengths or order is up to whoever fills them.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuctionType")]
  public class AuctionType : global::ProtoBuf.IExtensible
  {
    public AuctionType() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts as the empty string, which is also the declared default, so an empty name is not
    /// written and a missing one reads back as empty rather than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Getter-only and readonly: callers add to the existing list, and reading into a used instance
    /// appends instead of replacing. Each element is written under its own tag because the member
    /// is not marked packed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _subTypeId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"subTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> subTypeId
    {
      get { return _subTypeId; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _subTypeName = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"subTypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> subTypeName
    {
      get { return _subTypeName; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _icon = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> icon
    {
      get { return _icon; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
