/*
 * Defines message contracts that protobuf-net reads and writes in the protocol buffers wire
 * format, one class per message, holding data with no logic of their own. A field is identified on
 * the wire by its ProtoMember tag, not by its name or its place in the class, so sender and
 * receiver must agree on each tag number and its wire type. Scalar and string members equal to
 * their DefaultValue are left out when writing. Repeated members are get-only lists that the
 * serializer fills in place. Every class keeps an extension object that carries fields whose tags
 * it does not declare, and several messages nest a shared message at one tag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name = @"ApprenticeResponseDto")]
	public partial class ApprenticeResponseDto : IExtensible
	{
		/// <summary>
		/// Nested message at tag 1. A null value is simply not written, and on read the field stays
		/// null unless the stream contains tag 1. When data is merged into an existing instance, a
		/// repeated nested message merges into the present one field by field instead of replacing
		/// it.
		/// </summary>
		private com.obrevel.xy.proto.GeneralResponse _parentApprenticeResponseDto;
		/// <summary>
		/// DataFormat.Default on a message-typed member writes it length-prefixed with wire type 2,
		/// so the key byte for tag 1 is (1 &lt;&lt; 3) | 2 = 0x0A. IsRequired = false lets the
		/// field be absent without a read error.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentApprenticeResponseDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.obrevel.xy.proto.GeneralResponse parentApprenticeResponseDto
		{
			get { return _parentApprenticeResponseDto; }
			set { _parentApprenticeResponseDto = value; }
		}
		/// <summary>
		/// Starts as string.Empty to match DefaultValue(""). An empty string is not written, and a
		/// message that omits tag 2 reads back as "" rather than null, so callers see the same
		/// value in both cases.
		/// </summary>
		private string _teacherId = string.Empty;
		/// <summary>
		/// Strings are written as UTF-8 bytes behind a length prefix. Tag 2 with wire type 2 gives
		/// the key byte 0x12, followed for example by 0x03 and three bytes for a three-byte id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"teacherId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teacherId
		{
			get { return _teacherId; }
			set { _teacherId = value; }
		}
		private string _teacherNickname = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teacherNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teacherNickname
		{
			get { return _teacherNickname; }
			set { _teacherNickname = value; }
		}
		private string _apprenticeId = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"apprenticeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string apprenticeId
		{
			get { return _apprenticeId; }
			set { _apprenticeId = value; }
		}
		private string _apprenticeNickname = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"apprenticeNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string apprenticeNickname
		{
			get { return _apprenticeNickname; }
			set { _apprenticeNickname = value; }
		}
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so 300 becomes the two bytes 0xAC 0x02.
		/// A negative value is sign-extended to 64 bits and takes ten bytes. Zero is the default
		/// and is omitted, so a reader cannot tell an explicit 0 from a missing field.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// A bool is written as varint 1 at tag 7 (key byte 0x38) only when true. False equals the
		/// default and is not sent, so absence reads back as false.
		/// </summary>
		private bool _teahcer = default(bool);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"teahcer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool teahcer
		{
			get { return _teahcer; }
			set { _teahcer = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. While reading, protobuf-net calls it to store
		/// fields with tags this class does not declare, and while writing it emits them again, so
		/// unknown fields survive a read-then-write round trip. With createIfMissing false and
		/// nothing stored, the call returns null. With true, storage is created on first use and
		/// kept in extensionObject.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"LeaveTeacherDto")]
	public partial class LeaveTeacherDto : IExtensible
	{
		/// <summary>
		/// Same nested-message pattern as in ApprenticeResponseDto: tag 1, null means absent.
		/// </summary>
		private com.obrevel.xy.proto.GeneralResponse _parentLeaveTeacherDto;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentLeaveTeacherDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.obrevel.xy.proto.GeneralResponse parentLeaveTeacherDto
		{
			get { return _parentLeaveTeacherDto; }
			set { _parentLeaveTeacherDto = value; }
		}
		/// <summary>
		/// This id is a string at tag 2, while TeacherDto and IllustrationRankDto carry id as a
		/// varint long. Values must be parsed or formatted in calling code to move between them.
		/// </summary>
		private string _id = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _nickname = string.Empty;
		/// <summary>
		/// Empty by default and omitted when empty. This is the same rule that applies to
		/// teacherNickname at tag 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private string _teacherId = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teacherId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teacherId
		{
			get { return _teacherId; }
			set { _teacherId = value; }
		}
		private string _teacherNickname = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"teacherNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teacherNickname
		{
			get { return _teacherNickname; }
			set { _teacherNickname = value; }
		}
		/// <summary>
		/// Tag 6, encoded as in ApprenticeResponseDto.type. The set of valid values is not defined
		/// in this class.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		/// <summary>
		/// Unknown-field storage, working the same way as the other classes' GetExtensionObject.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TeacherDto")]
	public partial class TeacherDto : IExtensible
	{
		/// <summary>
		/// Nested GeneralResponse at tag 1. It is written only when non-null.
		/// </summary>
		private com.obrevel.xy.proto.GeneralResponse _parentTeacherDto;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTeacherDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.obrevel.xy.proto.GeneralResponse parentTeacherDto
		{
			get { return _parentTeacherDto; }
			set { _parentTeacherDto = value; }
		}
		/// <summary>
		/// teacherId is a varint long here, but ApprenticeResponseDto, LeaveTeacherDto and
		/// TeacherTitleNotify send teacherId at tag 2 as a length-delimited string. The two wire
		/// types differ, so a reader of one shape cannot decode the other's tag 2 as the same
		/// field.
		/// </summary>
		private long _teacherId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"teacherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long teacherId
		{
			get { return _teacherId; }
			set { _teacherId = value; }
		}
		private string _teacherName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teacherName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teacherName
		{
			get { return _teacherName; }
			set { _teacherName = value; }
		}
		/// <summary>
		/// A long varint at tag 4. Zero is the default and is not written, so a never-set value and
		/// an explicit 0 look identical to the receiver.
		/// </summary>
		private long _lastLogoutTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastLogoutTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastLogoutTime
		{
			get { return _lastLogoutTime; }
			set { _lastLogoutTime = value; }
		}
		/// <summary>
		/// Separate from teacherId at tag 2, and each is written on its own tag. The code does not
		/// relate the two values.
		/// </summary>
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The meaning of its values is not defined here. Zero is omitted like any other default
		/// scalar.
		/// </summary>
		private int _state = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// Encoded like lastLogoutTime, as a long varint that is skipped when 0.
		/// </summary>
		private long _stateTime = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long stateTime
		{
			get { return _stateTime; }
			set { _stateTime = value; }
		}
		/// <summary>
		/// Created with the object and never replaced: the property has no setter, so callers fill
		/// it with Add or AddRange, and the serializer appends each decoded ApprenticeInfo to this
		/// same list. Every element is a separate length-delimited entry under tag 8. An empty list
		/// writes nothing. Reading into an instance that already has items appends to them.
		/// </summary>
		private readonly List<com.obrevel.xy.proto.ApprenticeInfo> _apprenticeIds = new List<com.obrevel.xy.proto.ApprenticeInfo>();
		[global::ProtoBuf.ProtoMember(8, Name=@"apprenticeIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.obrevel.xy.proto.ApprenticeInfo> apprenticeIds
		{
			get { return _apprenticeIds; }
		}
  
		/// <summary>
		/// Tag 9 follows the repeated field at tag 8. Default 0 is omitted.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		/// <summary>
		/// Holds fields with undeclared tags so they are re-emitted on write.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TeacherTitleNotify")]
	public partial class TeacherTitleNotify : IExtensible
	{
		/// <summary>
		/// Unlike most parents in this file, the nested message here is a TitleNotify, not a
		/// GeneralResponse. It is still at tag 1, length-delimited, and omitted when null.
		/// </summary>
		private com.obrevel.xy.proto.TitleNotify _parentTeacherTitleNotify;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTeacherTitleNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.obrevel.xy.proto.TitleNotify parentTeacherTitleNotify
		{
			get { return _parentTeacherTitleNotify; }
			set { _parentTeacherTitleNotify = value; }
		}
		/// <summary>
		/// String ids at tags 2 and 3, each empty by default and left out when empty.
		/// </summary>
		private string _teacherId = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"teacherId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teacherId
		{
			get { return _teacherId; }
			set { _teacherId = value; }
		}
		private string _teacherNickname = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teacherNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teacherNickname
		{
			get { return _teacherNickname; }
			set { _teacherNickname = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"IllustrationRankDto")]
	public partial class IllustrationRankDto : IExtensible
	{
		/// <summary>
		/// Nested GeneralResponse at tag 1, omitted when null.
		/// </summary>
		private com.obrevel.xy.proto.GeneralResponse _parentIllustrationRankDto;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentIllustrationRankDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.obrevel.xy.proto.GeneralResponse parentIllustrationRankDto
		{
			get { return _parentIllustrationRankDto; }
			set { _parentIllustrationRankDto = value; }
		}
		/// <summary>
		/// A long varint at tag 2. It is written only when non-zero.
		/// </summary>
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// grade, count and reincarnateId at tags 3, 5 and 6 are all plain int varints. A value of
		/// 0 is omitted, and a negative value costs ten bytes.
		/// </summary>
		private int _grade = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		/// <summary>
		/// Tag 4 sits between two int fields. Since tags alone identify fields, its position among
		/// them has no effect on decoding.
		/// </summary>
		private string _nickname = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _count = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private int _reincarnateId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reincarnateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reincarnateId
		{
			get { return _reincarnateId; }
			set { _reincarnateId = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		/// <summary>
		/// Keeps unknown tags across a read and write of this message.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"NpcMazeTeleport")]
	public partial class NpcMazeTeleport : IExtensible
	{
		/// <summary>
		/// The only declared field. An instance with a null parent and no stored extension data
		/// encodes to zero bytes.
		/// </summary>
		private com.obrevel.xy.proto.NpcVariable _parentNpcMazeTeleport;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcMazeTeleport", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.obrevel.xy.proto.NpcVariable parentNpcMazeTeleport
		{
			get { return _parentNpcMazeTeleport; }
			set { _parentNpcMazeTeleport = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		/// <summary>
		/// Same unknown-field storage as the other messages.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"NpcSpaceTime")]
	public partial class NpcSpaceTime : IExtensible
	{
		/// <summary>
		/// Scalars start at tag 1 here. The nested NpcVariable is placed last at tag 8, so tag 1 is
		/// not a nested message in this class.
		/// </summary>
		private int _quitSceneId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quitSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int quitSceneId
		{
			get { return _quitSceneId; }
			set { _quitSceneId = value; }
		}
		/// <summary>
		/// No IsPacked is set, so the writer gives each id its own key and varint. For example, [5,
		/// 7] under tag 2 becomes 0x10 0x05 0x10 0x07. Element order is kept.
		/// </summary>
		private readonly List<int> _normalNpcMonsterIds = new List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"normalNpcMonsterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> normalNpcMonsterIds
		{
			get { return _normalNpcMonsterIds; }
		}
  
		/// <summary>
		/// Stored independently of normalNpcMonsterIds. Nothing in this class relates its value to
		/// the list's length.
		/// </summary>
		private int _normalCount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"normalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int normalCount
		{
			get { return _normalCount; }
			set { _normalCount = value; }
		}
		/// <summary>
		/// Written as one key plus varint per element under tag 4, like the list at tag 2.
		/// </summary>
		private readonly List<int> _bossNpcMonsterIds = new List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"bossNpcMonsterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> bossNpcMonsterIds
		{
			get { return _bossNpcMonsterIds; }
		}
  
		/// <summary>
		/// An independent int at tag 5, omitted when 0.
		/// </summary>
		private int _bossCount = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bossCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossCount
		{
			get { return _bossCount; }
			set { _bossCount = value; }
		}
		/// <summary>
		/// Repeated ints under tag 6, appended to this list on read.
		/// </summary>
		private readonly List<int> _npcFunctionId = new List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"npcFunctionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> npcFunctionId
		{
			get { return _npcFunctionId; }
		}
  
		/// <summary>
		/// Written at tag 7 only when non-zero, so 0 and absent are indistinguishable.
		/// </summary>
		private int _toSceneId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int toSceneId
		{
			get { return _toSceneId; }
			set { _toSceneId = value; }
		}
		/// <summary>
		/// Nested NpcVariable at tag 8, key byte (8 &lt;&lt; 3) | 2 = 0x42. Null is not written.
		/// </summary>
		private com.obrevel.xy.proto.NpcVariable _parentNpcSpaceTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"parentNpcSpaceTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.obrevel.xy.proto.NpcVariable parentNpcSpaceTime
		{
			get { return _parentNpcSpaceTime; }
			set { _parentNpcSpaceTime = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		/// <summary>
		/// Keeps undeclared fields across a round trip.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"PutDemon")]
	public partial class PutDemon : IExtensible
	{
		/// <summary>
		/// A plain int varint at tag 1, omitted when 0.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Repeated ints at tag 2, filled in place by the serializer.
		/// </summary>
		private readonly List<int> _sceneId = new List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> sceneId
		{
			get { return _sceneId; }
		}
  
		/// <summary>
		/// Declared before tags 3 and 4 but carries tag 5. protobuf-net matches fields by tag and
		/// orders them by tag when writing, so on the wire this list comes after serveGrade and
		/// singleCount.
		/// </summary>
		private readonly List<int> _monsterIds = new List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"monsterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> monsterIds
		{
			get { return _monsterIds; }
		}
  
		/// <summary>
		/// serveGrade and singleCount at tags 3 and 4 are int varints that are skipped when 0.
		/// </summary>
		private int _serveGrade = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serveGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int serveGrade
		{
			get { return _serveGrade; }
			set { _serveGrade = value; }
		}
		private int _singleCount = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"singleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int singleCount
		{
			get { return _singleCount; }
			set { _singleCount = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		/// <summary>
		/// Stores fields with tags other than 1 to 5.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"DemonAppearNotify")]
	public partial class DemonAppearNotify : IExtensible
	{
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		/// <summary>
		/// Declares no fields. A fresh instance encodes to zero bytes, and any field in a received
		/// message is kept only in the extension object.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"PlotSkipNotify")]
	public partial class PlotSkipNotify : IExtensible
	{
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		/// <summary>
		/// Also declares no fields. Whatever a received message carries lands in extension storage.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TargetUpdateDto")]
	public partial class TargetUpdateDto : IExtensible
	{
		/// <summary>
		/// An int varint at tag 1, omitted when 0.
		/// </summary>
		private int _targetId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}
		/// <summary>
		/// The repeated ints keep their written order, with one key and value per entry under tag
		/// 2.
		/// </summary>
		private readonly List<int> _gradeSegment = new List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"gradeSegment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> gradeSegment
		{
			get { return _gradeSegment; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		/// <summary>
		/// Keeps unknown tags for re-serialization.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TeamConfirmNotify")]
	public partial class TeamConfirmNotify : IExtensible
	{
		/// <summary>
		/// A long varint at tag 1, skipped when 0.
		/// </summary>
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Tags 2 and 3 are a string and an int. Each is left out when it equals its default.
		/// </summary>
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _typeId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int typeId
		{
			get { return _typeId; }
			set { _typeId = value; }
		}
		/// <summary>
		/// The nested GeneralResponse sits at tag 4, after the scalars, rather than at tag 1 as in
		/// most messages here.
		/// </summary>
		private com.obrevel.xy.proto.GeneralResponse _parentTeamConfirmNotify;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentTeamConfirmNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.obrevel.xy.proto.GeneralResponse parentTeamConfirmNotify
		{
			get { return _parentTeamConfirmNotify; }
			set { _parentTeamConfirmNotify = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TeamErrorMessageDto")]
	public partial class TeamErrorMessageDto : IExtensible
	{
		/// <summary>
		/// errorCode at tag 1 is a varint, so a negative code takes ten bytes. A value of 0 is not
		/// sent.
		/// </summary>
		private int _errorCode = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// Empty by default, so a missing message reads back as "".
		/// </summary>
		private string _message = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TeamOpenShopNotify")]
	public partial class TeamOpenShopNotify : IExtensible
	{
		/// <summary>
		/// shopId and itemId are int varints at tags 1 and 2, each skipped when 0.
		/// </summary>
		private int _shopId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}
		private int _itemId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TeamReportNotify")]
	public partial class TeamReportNotify : IExtensible
	{
		/// <summary>
		/// Each TeamReport is a length-delimited entry under tag 1. The get-only list is appended
		/// to on read.
		/// </summary>
		private readonly List<com.obrevel.xy.proto.TeamReport> _reports = new List<com.obrevel.xy.proto.TeamReport>();
		[global::ProtoBuf.ProtoMember(1, Name=@"reports", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.obrevel.xy.proto.TeamReport> reports
		{
			get { return _reports; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TeamTextNotify")]
	public partial class TeamTextNotify : IExtensible
	{
		/// <summary>
		/// A UTF-8 string at tag 1, omitted when empty.
		/// </summary>
		private string _content = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		/// <summary>
		/// Sent only when true, because false is the default.
		/// </summary>
		private bool _tips = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool tips
		{
			get { return _tips; }
			set { _tips = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TeamTreasureErrorNotify")]
	public partial class TeamTreasureErrorNotify : IExtensible
	{
		/// <summary>
		/// type and nickname at tags 1 and 2 follow the same default-omission rule as the other
		/// scalars and strings.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _nickname = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"TeammateAddPetNotify")]
	public partial class TeammateAddPetNotify : IExtensible
	{
		/// <summary>
		/// Fields begin at tag 2, and no tag 1 is declared. If a sender includes tag 1, it is kept
		/// in the extension object rather than being dropped.
		/// </summary>
		private string _playerId = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// Each SimplePetDto is a length-delimited entry under tag 3, added to this list in place.
		/// </summary>
		private readonly List<com.obrevel.xy.proto.SimplePetDto> _playerPets = new List<com.obrevel.xy.proto.SimplePetDto>();
		[global::ProtoBuf.ProtoMember(3, Name=@"playerPets", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.obrevel.xy.proto.SimplePetDto> playerPets
		{
			get { return _playerPets; }
		}
    
		// Object reference to support protobuf-net v2.0 interfaces
		private IExtension extensionObject;
		/// <summary>
		/// Holds tag 1 and any other undeclared fields for re-emission.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
