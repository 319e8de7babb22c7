/*
 * Describes one activity as a protobuf-net message. It holds ids, texts, four 64-bit begin/end
 * time values, a completion flag, one nested GeneralResponse message and two repeated lists of
 * reward items and player ranks. Each public property is bound to a fixed tag number through
 * ProtoMember. The serializer reads and writes values through these properties into the backing
 * fields below. Tags it does not recognise are kept in the extension object, so they survive a
 * read followed by a rewrite. Nothing here checks the values, including the order of the begin and
 * end times.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"ActivityDto")]
	public partial class ActivityDto : global::ProtoBuf.IExtensible
	{
	  	/// <summary>
	  	/// The serializer creates instances through this parameterless constructor and then fills
	  	/// them in, so the field initializers below supply the value of every tag that is absent
	  	/// from the stream.
	  	/// </summary>
	  	public ActivityDto() {}
	  	
		private int _id = default(int);
		/// <summary>
		/// Strings start as empty rather than null, which matches DefaultValue(""). An untouched
		/// string therefore counts as the default and is not written.
		/// </summary>
		private string _subject = string.Empty;
		private int _type = default(int);
		private string _summary = string.Empty;
		private string _descs = string.Empty;
		private int _logicId = default(int);
		private long _activityBeginTime = default(long);
		private long _activityEndTime = default(long);
		private long _rewardBeginTime = default(long);
		private long _rewardEndTime = default(long);
		private string _remarks = string.Empty;
		private bool _hasCompleted = default(bool);
		/// <summary>
		/// Starts as null, and while it is null nothing is written for tag 17.
		/// </summary>
		private GeneralResponse _parentActivityDto;
		/// <summary>
		/// The list is readonly and its property has no setter, so deserializing adds items into
		/// this same list. Reading a second stream into one instance appends to the list rather
		/// than replacing it.
		/// </summary>
		private readonly System.Collections.Generic.List<ActivityRewardItemDto> _rewardItemDto = new System.Collections.Generic.List<ActivityRewardItemDto>();
		private readonly System.Collections.Generic.List<ActivityPlayerRankDto> _activityPlayerRanks = new System.Collections.Generic.List<ActivityPlayerRankDto>();

		/// <summary>
		/// Holds unknown fields. Extensible.GetExtensionObject creates it only when createIfMissing
		/// is true, so it stays null for messages that carry no unknown tags.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
	  	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative id takes ten bytes.
		/// Because IsRequired is false and the default is 0, an id of 0 is not written and reads
		/// back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	  	public int id
	  	{
		  	get { return _id; }
		  	set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string subject
	  	{
		  	get { return _subject; }
		  	set { _subject = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	  	public int type
	  	{
		  	get { return _type; }
		  	set { _type = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string summary
	  	{
		  	get { return _summary; }
		  	set { _summary = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"descs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string descs
	  	{
		  	get { return _descs; }
		  	set { _descs = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	  	public int logicId
	  	{
		  	get { return _logicId; }
		  	set { _logicId = value; }
		}

		/// <summary>
		/// The four time values are 64-bit varints. Their unit and epoch are not fixed by this
		/// class, and 0 is treated as the default and omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activityBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
	  	public long activityBeginTime
	  	{
		  	get { return _activityBeginTime; }
		  	set { _activityBeginTime = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activityEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
	  	public long activityEndTime
	  	{
		  	get { return _activityEndTime; }
		  	set { _activityEndTime = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rewardBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
	  	public long rewardBeginTime
	  	{
		  	get { return _rewardBeginTime; }
		  	set { _rewardBeginTime = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rewardEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
	  	public long rewardEndTime
	  	{
		  	get { return _rewardEndTime; }
		  	set { _rewardEndTime = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string remarks
	  	{
		  	get { return _remarks; }
		  	set { _remarks = value; }
		}

		/// <summary>
		/// The bool goes on the wire as a varint 0 or 1. False is the declared default and is
		/// skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"hasCompleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
	  	public bool hasCompleted
	  	{
		  	get { return _hasCompleted; }
		  	set { _hasCompleted = value; }
		}

		/// <summary>
		/// A nested message written length-prefixed under tag 17. A reader that receives no tag 17
		/// leaves this property null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"parentActivityDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(GeneralResponse))]
	  	public GeneralResponse parentActivityDto
	  	{
		  	get { return _parentActivityDto; }
		  	set { _parentActivityDto = value; }
		}

		/// <summary>
		/// Repeated fields have no default, and each element is written under tag 18 in list order.
		/// An empty list writes nothing, so an empty list and an absent one read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, Name=@"rewardItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  	public System.Collections.Generic.List<ActivityRewardItemDto> rewardItemDto
	  	{
		  	get { return _rewardItemDto; }
		}

		[global::ProtoBuf.ProtoMember(19, Name=@"activityPlayerRanks", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  	public System.Collections.Generic.List<ActivityPlayerRankDto> activityPlayerRanks
	  	{
		  	get { return _activityPlayerRanks; }
		}
	}
	
}
