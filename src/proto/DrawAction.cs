/*
 * Carries a draw action for protobuf-net: an optional nested parent action object, an integer
 * type, a list of items and three scalar settings, each on a fixed tag. The items list is owned by
 * the instance and filled in place during decoding. Fields with unknown tags are stored in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.proto;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawAction")]
  public class DrawAction : global::ProtoBuf.IExtensible
  {
    private GameVideoAction _parentDrawAction;
    private readonly global::System.Collections.Generic.List<ItemDto> _items = new global::System.Collections.Generic.List<ItemDto>();
    /// <summary>
    /// Unlike its neighbours, this field has no initializer, but as an int it still starts at zero.
    /// Zero matches the DefaultValue declared on its property, so a zero type is left off the wire.
    /// </summary>
    private int _type;
    private bool _refreshable = default(bool);
    private int _refreshFee = default(int);
    private int _fallGroupId = default(int);

    public DrawAction() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDrawAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoAction parentDrawAction {
      get { return _parentDrawAction; }
      set { _parentDrawAction = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// The property has a getter only. Decoding appends ItemDto entries to the existing list, and
    /// callers add or clear items through the returned reference. Each entry is written as its own
    /// tag-3 record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemDto> items {
      get { return _items; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool refreshable {
      get { return _refreshable; }
      set { _refreshable = value; }
    }
    /// <summary>
    /// Zero is the declared default, so a zero fee is not sent and a receiver cannot tell it from
    /// an absent one.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"refreshFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refreshFee {
      get { return _refreshFee; }
      set { _refreshFee = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fallGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fallGroupId {
      get { return _fallGroupId; }
      set { _fallGroupId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
