/*
 * Describes one page of TeacherRegisterDto entries. It holds a nested GeneralResponse at field 1,
 * five integer paging fields at tags 2 to 6, the entries as a repeated message at tag 7, and one
 * more TeacherRegisterDto at tag 8. Nothing here computes the paging numbers or checks them
 * against each other or against the list length; they travel exactly as set. The list has no
 * setter, so deserializing into an existing instance appends to whatever it already holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeacherRegisterListDto")]
  public class TeacherRegisterListDto : global::ProtoBuf.IExtensible {
    private GeneralResponse _parentTeacherRegisterListDto = null;
    /// <summary>
    /// Each paging integer defaults to 0 and is omitted at 0, so a pageIndex or offset of 0 sends
    /// no bytes for those tags and reads back as 0.
    /// </summary>
    private int _pageCount = default(int);
    private int _total = default(int);
    private int _pageSize = default(int);
    private int _pageIndex = default(int);
    private int _offset = default(int);
    private readonly List<TeacherRegisterDto> _list = new List<TeacherRegisterDto>();
    private TeacherRegisterDto _mineData = null;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTeacherRegisterListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentTeacherRegisterListDto {
      get { return _parentTeacherRegisterListDto; }
      set { _parentTeacherRegisterListDto = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pageCount {
      get { return _pageCount; }
      set { _pageCount = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total {
      get { return _total; }
      set { _total = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pageSize {
      get { return _pageSize; }
      set { _pageSize = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pageIndex {
      get { return _pageIndex; }
      set { _pageIndex = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offset {
      get { return _offset; }
      set { _offset = value; }
    }
    /// <summary>
    /// Each entry is written as its own length-delimited nested message under tag 7, in list order;
    /// an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TeacherRegisterDto> list {
      get { return _list; }
    }

    /// <summary>
    /// Kept apart from the list; it is null by default and then left out, so code reading it has to
    /// handle its absence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mineData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TeacherRegisterDto mineData {
      get { return _mineData; }
      set { _mineData = value; }
    }
    /// <summary>
    /// Keeps undeclared tags between a read and a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
