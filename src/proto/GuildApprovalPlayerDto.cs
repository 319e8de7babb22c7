/*
 * Describes one player record as a protobuf-net message: a nested GeneralResponse in field 1, then
 * string and integer fields 2 to 9. The serializer writes each member under its number and omits
 * any that still equal their DefaultValue. On read, absent members keep their initializer value,
 * so a receiver cannot tell an unset field from an explicit zero or empty string.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto{
  	/// <summary>
  						/// GuildApprovalPlayerDto
  						///</summary>
    [Serializable, ProtoContract(Name=@"GuildApprovalPlayerDto")]
  	public class GuildApprovalPlayerDto : IExtensible
  	{
  		public GuildApprovalPlayerDto() {}
  		
  		/// <summary>
  		/// This nested message is written length-delimited under tag byte 0x0A (field 1, wire type
  		/// 2); it stays null, and nothing is written for it, unless it is set or received.
  		/// </summary>
  		private GeneralResponse _parentGuildApprovalPlayerDto = null;
  		[DefaultValue(null)]
  		[ProtoMember(1, IsRequired = false, Name=@"parentGuildApprovalPlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public GeneralResponse parentGuildApprovalPlayerDto
  		{
  			get { return _parentGuildApprovalPlayerDto; }
  			set { _parentGuildApprovalPlayerDto = value; }
  		}
  		private string _playerId = string.Empty;
  		[DefaultValue("")]
  		[ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public string playerId
  		{
  			get { return _playerId; }
  			set { _playerId = value; }
  		}
  		private string _nickName = string.Empty;
  		[DefaultValue("")]
  		[ProtoMember(3, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public string nickName
  		{
  			get { return _nickName; }
  			set { _nickName = value; }
  		}
  		private int _grade = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
  		public int grade
  		{
  			get { return _grade; }
  			set { _grade = value; }
  		}
  		/// <summary>
  		/// The only 64-bit member here; TwosComplement means a plain varint, so a value like 300
  		/// takes two bytes (0xAC 0x02) while any negative value costs ten.
  		/// </summary>
  		private long _approvalTime = default(long);
  		[DefaultValue(default(long))]
  		[ProtoMember(5, IsRequired = false, Name=@"approvalTime", DataFormat = DataFormat.TwosComplement)]
  		public long approvalTime
  		{
  			get { return _approvalTime; }
  			set { _approvalTime = value; }
  		}
  		private int _gender = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(6, IsRequired = false, Name=@"gender", DataFormat = DataFormat.TwosComplement)]
  		public int gender
  		{
  			get { return _gender; }
  			set { _gender = value; }
  		}
  		private int _jobId = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(7, IsRequired = false, Name=@"jobId", DataFormat = DataFormat.TwosComplement)]
  		public int jobId
  		{
  			get { return _jobId; }
  			set { _jobId = value; }
  		}
  		private int _iconId = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(8, IsRequired = false, Name=@"iconId", DataFormat = DataFormat.TwosComplement)]
  		public int iconId
  		{
  			get { return _iconId; }
  			set { _iconId = value; }
  		}
  		private int _heroId = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(9, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement)]
  		public int heroId
  		{
  			get { return _heroId; }
  			set { _heroId = value; }
  		}
  		/// <summary>
  		/// Holds fields whose numbers match no member so they survive a read-then-write round trip;
  		/// GetExtensionObject only allocates it when createIfMissing is true.
  		/// </summary>
  		IExtension extensionObject;
	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	  		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
