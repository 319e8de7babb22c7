/*
 * Protobuf-net message for a compact playoff participant: a long id and opponentId, a nickname, a
 * service id, int lose and battleScore values, and a team number, grade, rank and hero id, on tags
 * 1 to 10. Every member is optional with a zero or empty default, so a newly constructed instance
 * serializes to no bytes apart from any extension data.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="ShortPlayoffPlayer")]
    public class ShortPlayoffPlayer : IExtensible
	{		
		
		private long _id;
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _nickname = string.Empty;
		[ProtoMember(2, IsRequired = false, Name="nickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _serviceId;
		[ProtoMember(3, IsRequired = false, Name="serviceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int serviceId
		{
			get { return _serviceId; }
			set { _serviceId = value; }
		}
		private int _lose;
		[ProtoMember(4, IsRequired = false, Name="lose", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int lose
		{
			get { return _lose; }
			set { _lose = value; }
		}
		private int _battleScore;
		[ProtoMember(5, IsRequired = false, Name="battleScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int battleScore
		{
			get { return _battleScore; }
			set { _battleScore = value; }
		}
		/// <summary>
		/// Refers to the other player only by a long id; no nested player message is carried.
		/// </summary>
		private long _opponentId;
		[ProtoMember(6, IsRequired = false, Name="opponentId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long opponentId
		{
			get { return _opponentId; }
			set { _opponentId = value; }
		}
		/// <summary>
		/// teamNo, grade and rank are plain ints whose default is zero. A zero team number or rank
		/// is therefore not sent and reads back as zero.
		/// </summary>
		private int _teamNo;
		[ProtoMember(7, IsRequired = false, Name="teamNo", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int teamNo
		{
			get { return _teamNo; }
			set { _teamNo = value; }
		}
		private int _grade;
		[ProtoMember(8, IsRequired = false, Name="grade", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private int _rank;
		[ProtoMember(9, IsRequired = false, Name="rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _heroId;
		[ProtoMember(10, IsRequired = false, Name="heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
	
		/// <summary>
		/// Extensible.GetExtensionObject allocates this lazily only when createIfMissing is true.
		/// Otherwise it stays null for instances that have no unknown fields.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
