/*
 * Protobuf-net message for a single battle record: long game and player ids, an int lose value, an
 * int battle score, an int service id and a long overTime, on tags 1 to 6 in order.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="PlayoffPvpBattleReport")]
    public class PlayoffPvpBattleReport : IExtensible
	{		
		
		private long _gameId;
		[ProtoMember(1, IsRequired = false, Name="gameId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long gameId
		{
			get { return _gameId; }
			set { _gameId = value; }
		}
		private long _playerId;
		[ProtoMember(2, IsRequired = false, Name="playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// An int here, whereas ElitePlayerDto.lose is a bool. Both are sent as varints, but the C#
		/// types differ, so code copying between the two must convert.
		/// </summary>
		private int _lose;
		[ProtoMember(3, IsRequired = false, Name="lose", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int lose
		{
			get { return _lose; }
			set { _lose = value; }
		}
		private int _battleScore;
		[ProtoMember(4, IsRequired = false, Name="battleScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int battleScore
		{
			get { return _battleScore; }
			set { _battleScore = value; }
		}
		private int _serviceId;
		[ProtoMember(5, IsRequired = false, Name="serviceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int serviceId
		{
			get { return _serviceId; }
			set { _serviceId = value; }
		}
		/// <summary>
		/// Raw long with no unit fixed by this type. Zero is the default and is omitted on write.
		/// </summary>
		private long _overTime;
		[ProtoMember(6, IsRequired = false, Name="overTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long overTime
		{
			get { return _overTime; }
			set { _overTime = value; }
		}
	
		/// <summary>
		/// Keeps any tags above 6 that a peer sends, so they are written back unchanged.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
