/*
 * Holds one apprentice registration entry as a protobuf-net message: a nested GeneralResponse at
 * tag 1 and eleven scalar fields at tags 2 to 12. Each field is a plain get/set property over a
 * private field. The serializer reads and writes these properties by tag number, so the tags
 * define the wire layout, not the property names or their order in the class. Any field a reader
 * does not recognise is kept in the extension object, so it survives a decode and re-encode.
 */
using System;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"ApprenticeRegisterDto")]
	[Serializable]
	public partial class ApprenticeRegisterDto : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until set. A null nested message is not written, and after a decode it stays null
		/// when tag 1 is absent.
		/// </summary>
		private GeneralResponse _parentApprenticeRegisterDto;
		private long _id = default(long);
		/// <summary>
		/// Starts non-null, so a decoded message without tag 3 reads back this initial value rather
		/// than null. The other string fields follow the same pattern.
		/// </summary>
		private string _nickname = "";
		private int _grade = default(int);
		private int _jobId = default(int);
		private long _createTime = default(long);
		private string _declare = "";
		private int _gender = default(int);
		private int _constellationId = default(int);
		private int _gameSection = default(int);
		private string _province = "";
		private string _city = "";
		/// <summary>
		/// Store for unrecognised fields. It stays null until GetExtensionObject is called with
		/// createIfMissing true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentApprenticeRegisterDto", DataFormat = ProtoBuf.DataFormat.Default)]
		public GeneralResponse parentApprenticeRegisterDto
		{
			get { return _parentApprenticeRegisterDto; }
			set { _parentApprenticeRegisterDto = value; }
		}
		/// <summary>
		/// TwosComplement writes a plain varint with no zigzag step, so a negative id costs ten
		/// bytes. Zero equals the DefaultValue and is left off the wire.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		/// <summary>
		/// Example: grade 5 encodes as key byte 0x20 (tag 4 shifted left three bits, wire type 0),
		/// followed by 0x05.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"jobId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int jobId
		{
			get { return _jobId; }
			set { _jobId = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"createTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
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
		/// Explicit IExtensible member that protobuf-net calls to reach the unknown-field store.
		/// Passing the field by ref lets the helper create the store and assign it the first time
		/// it is needed.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    	}
	}
}
