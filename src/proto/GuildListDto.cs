/*
 * Defines a paged list response: a nested GeneralResponse at tag 1, a repeated GuildDto list at
 * tag 2, and paging integers plus a long rateTime at tags 3 to 8. Each GuildDto carries its own
 * nested GuildBaseDto, so one page holds a tree of sub-messages. The class only stores values.
 * Nothing here computes the paging numbers or checks them against each other or against the list
 * length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="GuildListDto")]
    public class GuildListDto : IExtensible
    {
        public GuildListDto() {}
        
        private GeneralResponse _parentGuildListDto = default(GeneralResponse);
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name="parentGuildListDto", DataFormat = DataFormat.Default)]
        public GeneralResponse parentGuildListDto
        {
            get { return _parentGuildListDto; }
            set { _parentGuildListDto = value; }
        }
        /// <summary>
        /// Each GuildDto is written as its own length-prefixed entry under tag 2 and read back in
        /// list order. An empty page writes no entries.
        /// </summary>
        private readonly List<GuildDto> _list = new List<GuildDto>();
        [ProtoMember(2, Name="list", DataFormat = DataFormat.Default)]
        public List<GuildDto> list
        {
            get { return _list; }
        }
    
        private int _pageCount = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name="pageCount", DataFormat = DataFormat.TwosComplement)]
        public int pageCount
        {
            get { return _pageCount; }
            set { _pageCount = value; }
        }
        private int _total = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name="total", DataFormat = DataFormat.TwosComplement)]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }
        private int _pageSize = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name="pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        /// <summary>
        /// pageIndex, offset and pageSize are separate fields. Setting one does not update the
        /// others.
        /// </summary>
        private int _pageIndex = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name="pageIndex", DataFormat = DataFormat.TwosComplement)]
        public int pageIndex
        {
            get { return _pageIndex; }
            set { _pageIndex = value; }
        }
        private int _offset = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name="offset", DataFormat = DataFormat.TwosComplement)]
        public int offset
        {
            get { return _offset; }
            set { _offset = value; }
        }
        /// <summary>
        /// A long with TwosComplement is a plain varint of up to ten bytes. Zero is the default and
        /// is left out.
        /// </summary>
        private long _rateTime = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(8, IsRequired = false, Name="rateTime", DataFormat = DataFormat.TwosComplement)]
        public long rateTime
        {
            get { return _rateTime; }
            set { _rateTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
