/*
 * Defines protobuf-net message contracts. Each is a plain class whose properties are bound to
 * numbered wire tags, so a ProtoBuf serializer can turn an instance into bytes and back. Every
 * property has a getter and a setter except one repeated list. Each class keeps a private
 * extension object through IExtensible, so fields arriving with tags it does not declare are kept
 * rather than dropped. Fields are identified on the wire by tag number, not by property name, so
 * the numbers must match the peer's definition of the same message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	#region Messages
	/// <summary>
	/// Message with tags 1 to 11: an id, a name, a day, open and end times as text, an npc id, a
	/// grade range, a logic id and two display flags.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ActiveOpen")]
	public class ActiveOpen : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields start at the CLR defaults (0, false) or at string.Empty. These equal each
		/// property's DefaultValue, so a freshly constructed instance serializes to an empty
		/// payload.
		/// </summary>
		private int _id;
		private string _name = string.Empty;
		private string _day = string.Empty;
		/// <summary>
		/// Open and end times are carried as strings. This class never parses them or checks their
		/// format, and an empty string is the unset state.
		/// </summary>
		private string _openTime = string.Empty;
		private string _endTime = string.Empty;
		private int _npcId;
		private int _minGrade;
		/// <summary>
		/// Nothing here checks that maxGrade is at least minGrade. The pair is stored exactly as
		/// set or as read.
		/// </summary>
		private int _maxGrade;
		private int _activeLogicId;
		private bool _popUp;
		private bool _timedEntryShow;
		/// <summary>
		/// Holds fields read with tags this class does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing, and its contents are written back out
		/// when the instance is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tag 1 is written as a plain varint. Because the DefaultValue is 0, protobuf-net omits
		/// the field when id is 0, and a reader that finds no tag 1 leaves 0 in place, so 0 and
		/// absent look the same. With TwosComplement, a negative id such as -1 costs ten bytes on
		/// the wire, against one byte for 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The Default format for a string means UTF-8 bytes behind a length prefix. An empty name
		/// matches DefaultValue("") and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string day
		{
			get { return _day; }
			set { _day = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string openTime
		{
			get { return _openTime; }
			set { _openTime = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int npcId
		{
			get { return _npcId; }
			set { _npcId = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int minGrade
		{
			get { return _minGrade; }
			set { _minGrade = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxGrade
		{
			get { return _maxGrade; }
			set { _maxGrade = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activeLogicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activeLogicId
		{
			get { return _activeLogicId; }
			set { _activeLogicId = value; }
		}
		/// <summary>
		/// Bools use a one-byte varint. Since false equals the DefaultValue, only true is ever
		/// written, as the value 1 after the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"popUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool popUp
		{
			get { return _popUp; }
			set { _popUp = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"timedEntryShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool timedEntryShow
		{
			get { return _timedEntryShow; }
			set { _timedEntryShow = value; }
		}

		/// <summary>
		/// Explicit IExtensible member that protobuf-net calls to reach the unknown-field store.
		/// With createIfMissing false it may return null. With true it creates the store in
		/// extensionObject on first use and returns the same one afterwards.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Single-field message carrying an int at tag 1. When that value is 0, the whole message
	/// serializes to zero bytes.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"OnlineBonusRewardTimesAddNotify")]
	public class OnlineBonusRewardTimesAddNotify : global::ProtoBuf.IExtensible
	{
		private int _cycleMissonTypeId;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cycleMissonTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cycleMissonTypeId
		{
			get { return _cycleMissonTypeId; }
			set { _cycleMissonTypeId = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message pairing an embedded SystemNotify at tag 1 with a repeated list of PlayerSaleInfo
	/// entries at tag 2.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SystemNoticeNotify_83")]
	public class SystemNoticeNotify_83 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null by default, matching DefaultValue(default(SystemNotify)). A null value is skipped
		/// on write, and if tag 1 is absent on read it stays null, so readers must check it before
		/// use.
		/// </summary>
		private SystemNotify _parentSystemNoticeNotify_83;
		/// <summary>
		/// Created once and never replaced, since the field is readonly and the property has no
		/// setter. protobuf-net fills it by adding each decoded element, so deserializing into an
		/// instance that already has entries appends to them.
		/// </summary>
		private readonly List<PlayerSaleInfo> _playerSaleInfos = new List<PlayerSaleInfo>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_83", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SystemNotify))]
		public SystemNotify parentSystemNoticeNotify_83
		{
			get { return _parentSystemNoticeNotify_83; }
			set { _parentSystemNoticeNotify_83 = value; }
		}
		/// <summary>
		/// Has no IsRequired or DefaultValue. An empty list writes nothing, and each element goes
		/// out as its own length-prefixed tag 2 entry, because message elements cannot be packed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"playerSaleInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerSaleInfo> playerSaleInfos
		{
			get { return _playerSaleInfos; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Single-int message whose massState travels at tag 1. A state of 0 produces an empty payload
	/// and reads back as 0.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TeamCrossNotify")]
	public class TeamCrossNotify : global::ProtoBuf.IExtensible
	{
		private int _massState;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"massState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int massState
		{
			get { return _massState; }
			set { _massState = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message with sixteen fields at tags 1 to 16 in declaration order. It mixes int ids and
	/// settings, text and asset names as strings, and one embedded message at tag 7.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"Title")]
	public class Title : global::ProtoBuf.IExtensible
	{
		private int _id;
		private string _name = string.Empty;
		private string _description = string.Empty;
		private int _orderNo;
		private int _titleType;
		private int _logicId;
		/// <summary>
		/// The only non-scalar field of Title. It is null unless it is set or read from tag 7, and
		/// a null value is not written.
		/// </summary>
		private GameObjectTypedMessage _titleUnlockCondition;
		private int _mutexId;
		/// <summary>
		/// Icon, effect name and bind part are plain strings. This class does not resolve or
		/// validate them, so an empty string simply means none was sent.
		/// </summary>
		private string _icon = string.Empty;
		private int _quality;
		private string _effectName = string.Empty;
		/// <summary>
		/// Carried as a bare int. No unit or range is enforced here, and 0 is indistinguishable
		/// from unset.
		/// </summary>
		private int _durationTime;
		private int _expressWay;
		private int _friendlyDegree;
		private int _displayType;
		private string _bindPart = string.Empty;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int orderNo
		{
			get { return _orderNo; }
			set { _orderNo = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"titleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int titleType
		{
			get { return _titleType; }
			set { _titleType = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int logicId
		{
			get { return _logicId; }
			set { _logicId = value; }
		}
		/// <summary>
		/// DefaultValue(default(GameObjectTypedMessage)) is null, so this attribute only marks null
		/// as the value to skip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"titleUnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GameObjectTypedMessage))]
		public GameObjectTypedMessage titleUnlockCondition
		{
			get { return _titleUnlockCondition; }
			set { _titleUnlockCondition = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mutexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mutexId
		{
			get { return _mutexId; }
			set { _mutexId = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"effectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string effectName
		{
			get { return _effectName; }
			set { _effectName = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"durationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int durationTime
		{
			get { return _durationTime; }
			set { _durationTime = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"expressWay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expressWay
		{
			get { return _expressWay; }
			set { _expressWay = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"friendlyDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friendlyDegree
		{
			get { return _friendlyDegree; }
			set { _friendlyDegree = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"displayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int displayType
		{
			get { return _displayType; }
			set { _displayType = value; }
		}
		/// <summary>
		/// Last tag of Title. A new field added to this message needs a tag above 16 that is unused
		/// on both sides.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"bindPart", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bindPart
		{
			get { return _bindPart; }
			set { _bindPart = value; }
		}

		/// <summary>
		/// Same unknown-field hook as the other messages. An unknown tag read into a Title survives
		/// a read-write round trip through this store.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message carrying a 64-bit id together with a group and a grade as ints.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"FriendGradeNotify")]
	public class FriendGradeNotify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only long field in these messages. As a two's-complement varint, an id up to 127
		/// takes one byte, and larger values grow by one byte per 7 bits, up to ten bytes.
		/// </summary>
		private long _id;
		private int _group;
		private int _grade;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int group
		{
			get { return _group; }
			set { _group = value; }
		}
		/// <summary>
		/// Grade is an unchecked int. A negative value is accepted and costs ten bytes, the same as
		/// a negative int elsewhere.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}
