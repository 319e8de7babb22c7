/*
 * Describes one role for protobuf-net: a nested GeneralResponse under tag 1, then fifteen scalar
 * fields under tags 2 to 16. These cover ids, a name, a grade, several int and long values, a bind
 * flag and two further strings. The tags run without gaps, and PlayerLoginInfoDto holds a list of
 * these records. Every scalar's attribute default matches the field's initial value, so zeros,
 * false and empty strings are left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PlayerLoginInfo")]
	public class PlayerLoginInfo : IExtensible
	{
		private GeneralResponse _parentPlayerLoginInfo;
		[ProtoMember(1, IsRequired = false, Name=@"parentPlayerLoginInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GeneralResponse parentPlayerLoginInfo
		{
			get { return _parentPlayerLoginInfo; }
			set { _parentPlayerLoginInfo = value; }
		}
		/// <summary>
		/// A long with TwosComplement is a varint of up to ten bytes. For example, 300 is written
		/// as the two bytes 0xAC 0x02 after the key.
		/// </summary>
		private long _id;
		[ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _nickname = "";
		[ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _grade;
		[ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private int _heroId;
		[ProtoMember(5, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private int _petId;
		[ProtoMember(6, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int petId
		{
			get { return _petId; }
			set { _petId = value; }
		}
		private int _roleStatus;
		[ProtoMember(7, IsRequired = false, Name=@"roleStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int roleStatus
		{
			get { return _roleStatus; }
			set { _roleStatus = value; }
		}
		/// <summary>
		/// countdown, createTime and upgradeTime are longs, so values beyond the int range survive
		/// the round trip. Nothing in this class fixes their unit.
		/// </summary>
		private long _countdown;
		[ProtoMember(8, IsRequired = false, Name=@"countdown", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long countdown
		{
			get { return _countdown; }
			set { _countdown = value; }
		}
		private int _starId;
		[ProtoMember(9, IsRequired = false, Name=@"starId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int starId
		{
			get { return _starId; }
			set { _starId = value; }
		}
		private int _equipmentId;
		[ProtoMember(10, IsRequired = false, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		private long _createTime;
		[ProtoMember(11, IsRequired = false, Name=@"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}
		private long _upgradeTime;
		[ProtoMember(12, IsRequired = false, Name=@"upgradeTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long upgradeTime
		{
			get { return _upgradeTime; }
			set { _upgradeTime = value; }
		}
		/// <summary>
		/// false is the default and is not sent, so only true produces a tag-13 record.
		/// </summary>
		private bool _bind;
		[ProtoMember(13, IsRequired = false, Name=@"bind", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool bind
		{
			get { return _bind; }
			set { _bind = value; }
		}
		private int _uid;
		[ProtoMember(14, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// pwd and email, like nickname, start as empty strings and are sent only when non-empty,
		/// as length-prefixed UTF-8.
		/// </summary>
		private string _pwd = "";
		[ProtoMember(15, IsRequired = false, Name=@"pwd", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string pwd
		{
			get { return _pwd; }
			set { _pwd = value; }
		}
		private string _email = "";
		[ProtoMember(16, IsRequired = false, Name=@"email", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string email
		{
			get { return _email; }
			set { _email = value; }
		}
		/// <summary>
		/// Fields read under tags this class does not declare are stored here, so they are kept and
		/// written back when the object is serialized again. The store is created only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
