/*
 * Carries one experience grade row as a protobuf-net message that mixes int, long and float
 * fields, all plain properties with no logic between them. Each member is optional and defaults to
 * zero, so only nonzero values are written. An unknown tag such as 6 is kept in the extension
 * object for round-tripping.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="ExpGrade")]
	public class ExpGrade : IExtensible
	{
		private int _id;
		/// <summary>
		/// Stored as long so values above int.MaxValue (2,147,483,647) fit; on the wire it is a
		/// varint of up to ten bytes, and the same holds for maxExp.
		/// </summary>
		private long _needExp;
		private int _maxPoint;
		private int _talentPoint;
		private int _maxFriendCount;
		private float _challengeExpFactor;
		private int _equipmentLevel;
		private int _starSoul;
		private int _skillGrade;
		private long _maxExp;
		private int _fighting;
	
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The DefaultValue has to match the property type, 0L for a long; a reader that sees no
		/// tag 2 leaves needExp at 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="needExp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long needExp
		{
			get { return _needExp; }
			set { _needExp = value; }
		}
		[ProtoMember(3, IsRequired = false, Name="maxPoint", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int maxPoint
		{
			get { return _maxPoint; }
			set { _maxPoint = value; }
		}
		[ProtoMember(4, IsRequired = false, Name="talentPoint", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int talentPoint
		{
			get { return _talentPoint; }
			set { _talentPoint = value; }
		}
		[ProtoMember(5, IsRequired = false, Name="maxFriendCount", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int maxFriendCount
		{
			get { return _maxFriendCount; }
			set { _maxFriendCount = value; }
		}
		/// <summary>
		/// The only non-integer member; FixedSize encodes it as four bytes, and 0f is omitted.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name="challengeExpFactor", DataFormat = DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(0f)]
		public float challengeExpFactor
		{
			get { return _challengeExpFactor; }
			set { _challengeExpFactor = value; }
		}
		[ProtoMember(8, IsRequired = false, Name="equipmentLevel", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int equipmentLevel
		{
			get { return _equipmentLevel; }
			set { _equipmentLevel = value; }
		}
		[ProtoMember(9, IsRequired = false, Name="starSoul", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int starSoul
		{
			get { return _starSoul; }
			set { _starSoul = value; }
		}
		[ProtoMember(10, IsRequired = false, Name="skillGrade", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int skillGrade
		{
			get { return _skillGrade; }
			set { _skillGrade = value; }
		}
		/// <summary>
		/// maxExp and needExp are separate fields, and nothing checks that one bounds the other.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name="maxExp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long maxExp
		{
			get { return _maxExp; }
			set { _maxExp = value; }
		}
		[ProtoMember(12, IsRequired = false, Name="fighting", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int fighting
		{
			get { return _fighting; }
			set { _fighting = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
