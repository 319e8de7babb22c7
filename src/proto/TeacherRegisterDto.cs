/*
 * Holds one teacher registration entry as a protobuf-net message: a nested GeneralResponse at tag
 * 1 and twelve scalar fields at tags 2 to 13, each a get/set property over a private field. Its
 * layout shares most tags with ApprenticeRegisterDto, but tags 5 and 6 carry apprenticeCount and
 * count, and createTime moves to tag 13. Since tags alone identify fields, a reader must use this
 * contract rather than the apprentice one. Unknown fields are kept in the extension object for
 * re-encoding.
 */
using System;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"TeacherRegisterDto")]
	[Serializable]
	public partial class TeacherRegisterDto : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until set, and omitted from the output while null.
		/// </summary>
		private GeneralResponse _parentTeacherRegisterDto;
		private long _id = default(long);
		/// <summary>
		/// Initialised non-null, so a decode without tag 3 reads back this value rather than null.
		/// The other string fields behave the same way.
		/// </summary>
		private string _nickname = "";
		private int _grade = default(int);
		private int _apprenticeCount = default(int);
		private int _count = default(int);
		private string _declare = "";
		private int _gender = default(int);
		private int _constellationId = default(int);
		private int _gameSection = default(int);
		private string _province = "";
		private string _city = "";
		private long _createTime = default(long);
		private ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTeacherRegisterDto", DataFormat = ProtoBuf.DataFormat.Default)]
		public GeneralResponse parentTeacherRegisterDto
		{
			get { return _parentTeacherRegisterDto; }
			set { _parentTeacherRegisterDto = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// A string is written with wire type 2. Example: a three-byte UTF-8 nickname encodes as
		/// key 0x1A, a length byte 0x03, then the three bytes.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		/// <summary>
		/// Example: apprenticeCount 300 encodes as key 0x28 (tag 5, wire type 0) followed by varint
		/// bytes 0xAC 0x02. The low seven bits give 0x2C with the continuation bit set, and 300
		/// shifted right by seven gives 2.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"apprenticeCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int apprenticeCount
		{
			get { return _apprenticeCount; }
			set { _apprenticeCount = value; }
		}
		/// <summary>
		/// Zero equals the DefaultValue and is not written. A negative count takes ten bytes under
		/// TwosComplement.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"declare", DataFormat = ProtoBuf.DataFormat.Default)]
		public string declare
		{
			get { return _declare; }
			set { _declare = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gender", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int gender
		{
			get { return _gender; }
			set { _gender = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"constellationId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int constellationId
		{
			get { return _constellationId; }
			set { _constellationId = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gameSection", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int gameSection
		{
			get { return _gameSection; }
			set { _gameSection = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"province", DataFormat = ProtoBuf.DataFormat.Default)]
		public string province
		{
			get { return _province; }
			set { _province = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"city", DataFormat = ProtoBuf.DataFormat.Default)]
		public string city
		{
			get { return _city; }
			set { _city = value; }
		}
		/// <summary>
		/// Tag 13 still fits a one-byte key, (13 &lt;&lt; 3) | 0 = 0x68. Tags from 16 upward would
		/// need two key bytes.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"createTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}
		/// <summary>
		/// Explicit IExtensible member through which protobuf-net reaches the unknown-field store.
		/// The helper creates the store on demand when createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    	}
	}
}
