/*
 * Protobuf-net message describing one player entry: a nested ShortXYPlayerDto, scalar counters and
 * flags, and four repeated lists. Optional scalars are skipped on write when they equal their
 * DefaultValue, so after a round trip a zero count or a false flag looks the same as an absent
 * one. Repeated members expose only getters over readonly lists, and protobuf-net fills them by
 * adding to the existing instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="ElitePlayerDto")]
    public class ElitePlayerDto : IExtensible
	{		
		
		private ShortXYPlayerDto _player;
		[ProtoMember(1, IsRequired = false, Name="player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ShortXYPlayerDto player
		{
			get { return _player; }
			set { _player = value; }
		}
		/// <summary>
		/// Uses a varint without zigzag, so a negative value takes ten bytes on the wire; the other
		/// TwosComplement ints here behave the same way.
		/// </summary>
		private int _number;
		[ProtoMember(3, IsRequired = false, Name="number", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int number
		{
			get { return _number; }
			set { _number = value; }
		}
		/// <summary>
		/// Unpacked repeated field in which each rate is its own tag-5 entry. Adding to or clearing
		/// this list changes what is serialized.
		/// </summary>
		private readonly List<int> _guessRates = new List<int>();
		[ProtoMember(5, Name="guessRates", DataFormat = DataFormat.TwosComplement)]
		public List<int> guessRates
		{
			get { return _guessRates; }
		}
  
		private readonly List<string> _gameIds = new List<string>();
		[ProtoMember(6, Name="gameIds", DataFormat = DataFormat.Default)]
		public List<string> gameIds
		{
			get { return _gameIds; }
		}
  
		private int _playerStage;
		[ProtoMember(7, IsRequired = false, Name="playerStage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int playerStage
		{
			get { return _playerStage; }
			set { _playerStage = value; }
		}
		private bool _manual;
		[ProtoMember(8, IsRequired = false, Name="manual", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool manual
		{
			get { return _manual; }
			set { _manual = value; }
		}
		private int _groupId;
		[ProtoMember(9, IsRequired = false, Name="groupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
		/// <summary>
		/// Empty strings inside these lists are still written as entries; the DefaultValue skipping
		/// applies only to scalar members.
		/// </summary>
		private readonly List<string> _opponentIds = new List<string>();
		[ProtoMember(10, Name="opponentIds", DataFormat = DataFormat.Default)]
		public List<string> opponentIds
		{
			get { return _opponentIds; }
		}
  
		private readonly List<string> _massOpponentIds = new List<string>();
		[ProtoMember(11, Name="massOpponentIds", DataFormat = DataFormat.Default)]
		public List<string> massOpponentIds
		{
			get { return _massOpponentIds; }
		}
  
		private int _championGuessRate;
		[ProtoMember(12, IsRequired = false, Name="championGuessRate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int championGuessRate
		{
			get { return _championGuessRate; }
			set { _championGuessRate = value; }
		}
		private bool _lose;
		[ProtoMember(13, IsRequired = false, Name="lose", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool lose
		{
			get { return _lose; }
			set { _lose = value; }
		}
	
		/// <summary>
		/// Holds fields whose tags this contract does not map, here 2 and 4. It is created lazily
		/// when protobuf-net asks with createIfMissing true, and its contents are written back so
		/// that unknown data survives a round trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
