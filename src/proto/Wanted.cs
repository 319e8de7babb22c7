/*
 * Holds one record as scalar fields at tags 1 to 6: an id, a monster id, name and description
 * text, a style value and an item config id. Three repeated integer lists follow at tags 7 to 9.
 * The scalars carry DefaultValue, so zeros and empty strings are omitted on write. The lists are
 * read-only references that protobuf-net fills in place, one element per entry on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Wanted")]
  public class Wanted : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An id of 0 cannot be told apart on the wire from a record with no id, since both write
    /// nothing for tag 1.
    /// </summary>
    private int _id = default(int);
    private int _monsterId = default(int);
    private string _name = string.Empty;
    private string _desc = string.Empty;
    private int _style = default(int);
    private int _itemConfigId = default(int);
    /// <summary>
    /// Not packed, so each id is written as a separate tag-7 varint; duplicates are kept, since
    /// List allows them and nothing here filters them out.
    /// </summary>
    private readonly List<int> _provinceMapId = new List<int>();
    private readonly List<int> _missionId = new List<int>();
    private readonly List<int> _plotId = new List<int>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monsterId {
      get { return _monsterId; }
      set { _monsterId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc {
      get { return _desc; }
      set { _desc = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int style {
      get { return _style; }
      set { _style = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemConfigId {
      get { return _itemConfigId; }
      set { _itemConfigId = value; }
    }
    /// <summary>
    /// Callers add to or clear this list instead of replacing it, because the property has no
    /// setter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"provinceMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> provinceMapId {
      get { return _provinceMapId; }
    }

    [global::ProtoBuf.ProtoMember(8, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> missionId {
      get { return _missionId; }
    }

    [global::ProtoBuf.ProtoMember(9, Name=@"plotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> plotId {
      get { return _plotId; }
    }
    /// <summary>
    /// Stays null until unknown tags are read or protobuf-net asks for it with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
