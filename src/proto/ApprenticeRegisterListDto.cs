/*
 * Carries one page of apprentice registration entries, together with paging counters, a nested
 * GeneralResponse at tag 1 and a separate mineData entry at tag 8. The entries sit in a repeated
 * field at tag 7, backed by a read-only list. Because there is no setter, the serializer fills the
 * list by adding items, so merging into an existing instance appends to whatever it already holds.
 * Tags, not the declaration order of the properties, fix the wire layout. Unknown fields are kept
 * in the extension object.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"ApprenticeRegisterListDto")]
	[Serializable]
	public partial class ApprenticeRegisterListDto : ProtoBuf.IExtensible
	{
		private GeneralResponse _parentApprenticeRegisterListDto;
		/// <summary>
		/// Created once and never replaced. Callers and the serializer can only add to or clear
		/// this instance.
		/// </summary>
		private readonly List<ApprenticeRegisterDto> _list = new List<ApprenticeRegisterDto>();
		private int _pageCount = default(int);
		private int _total = default(int);
		private int _pageSize = default(int);
		private int _pageIndex = default(int);
		private int _offset = default(int);
		/// <summary>
		/// default(ApprenticeRegisterDto) is null, which matches the DefaultValue(null) on the
		/// property, so the entry is omitted until it is set.
		/// </summary>
		private ApprenticeRegisterDto _mineData = default(ApprenticeRegisterDto);
		private ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentApprenticeRegisterListDto", DataFormat = ProtoBuf.DataFormat.Default)]
		public GeneralResponse parentApprenticeRegisterListDto
		{
			get { return _parentApprenticeRegisterListDto; }
			set { _parentApprenticeRegisterListDto = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int pageCount
		{
			get { return _pageCount; }
			set { _pageCount = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int total
		{
			get { return _total; }
			set { _total = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pageSize", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pageIndex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int pageIndex
		{
			get { return _pageIndex; }
			set { _pageIndex = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"offset", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int offset
		{
			get { return _offset; }
			set { _offset = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mineData", DataFormat = ProtoBuf.DataFormat.Default)]
		public ApprenticeRegisterDto mineData
		{
			get { return _mineData; }
			set { _mineData = value; }
		}

		/// <summary>
		/// No DefaultValue applies to a repeated field. An empty list writes nothing, and each
		/// entry is written as its own length-delimited item under tag 7.
		/// </summary>
		[ProtoBuf.ProtoMember(7, Name=@"list", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ApprenticeRegisterDto> list
		{
			get { return _list; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    	}
	}
}
