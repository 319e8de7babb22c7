/*
 * Defines a protobuf-net message for one page of SimpleGuildDto entries: a nested GeneralResponse
 * at tag 1, a repeated list at tag 2, and int and long paging values at tags 3 to 8.
 * Deserialization fills the list in place and sets the scalar properties directly, while unknown
 * tags go to the extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto {
[global::System.Serializable, ProtoContract(Name=@"SimpleGuildListDto")]
public class SimpleGuildListDto : IExtensible
{
		
  private GeneralResponse _parentSimpleGuildListDto;
  /// <summary>
  /// The list is created once and is readonly, so list never returns null; an empty page is an
  /// empty list rather than a missing one.
  /// </summary>
  private readonly List<SimpleGuildDto> _list = new List<SimpleGuildDto>();
  private int _pageCount;
  private int _total;
  private int _pageSize;
  private int _pageIndex;
  private int _offset;
  private long _rateTime;
  private IExtension extensionObject;

  public SimpleGuildListDto() {}
		
	  [global::System.ComponentModel.DefaultValue(null)]
  [ProtoMember(1, IsRequired = false, Name=@"parentSimpleGuildListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GeneralResponse parentSimpleGuildListDto
  {
    get { return _parentSimpleGuildListDto; }
    set { _parentSimpleGuildListDto = value; }
            }
		        /// <summary>
		        /// The property has no setter, so protobuf-net reads each repeated entry and adds
		        /// it to the existing list. Deserializing into an object that already holds items
		        /// therefore appends rather than replaces, and an empty list writes no entries.
		        /// </summary>
		        [global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SimpleGuildDto> list
        {
            get { return _list; }
        }
  
	  /// <summary>
	  /// TwosComplement writes ints as plain varints. A value of 0 matches the default and is
	  /// skipped, and a negative value takes ten bytes on the wire.
	  /// </summary>
	  [global::System.ComponentModel.DefaultValue(default(int))]
  [ProtoMember(3, IsRequired = false, Name=@"pageCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageCount
  {
    get { return _pageCount; }
    set { _pageCount = value; }
            }

	  [global::System.ComponentModel.DefaultValue(default(int))]
  [ProtoMember(4, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total
  {
    get { return _total; }
    set { _total = value; }
            }

	  [global::System.ComponentModel.DefaultValue(default(int))]
  [ProtoMember(5, IsRequired = false, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
  {
    get { return _pageSize; }
    set { _pageSize = value; }
            }

	  [global::System.ComponentModel.DefaultValue(default(int))]
  [ProtoMember(6, IsRequired = false, Name=@"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageIndex
  {
    get { return _pageIndex; }
    set { _pageIndex = value; }
            }

	  [global::System.ComponentModel.DefaultValue(default(int))]
  [ProtoMember(7, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int offset
  {
    get { return _offset; }
    set { _offset = value; }
            }

	  [global::System.ComponentModel.DefaultValue(default(long))]
  [ProtoMember(8, IsRequired = false, Name=@"rateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long rateTime
  {
    get { return _rateTime; }
    set { _rateTime = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
			
}
