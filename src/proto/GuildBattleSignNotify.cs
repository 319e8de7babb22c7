/*
 * Carries two bool flags and two long identifiers at tags 1 to 4 as a protobuf-net message. Each
 * value is a get/set property over a private field, and unknown fields are retained in the
 * extension object.
 */
using System;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"GuildBattleSignNotify")]
	[Serializable]
	public partial class GuildBattleSignNotify : ProtoBuf.IExtensible
	{
		private bool _display = default(bool);
		private long _playerId = default(long);
		private long _teamId = default(long);
		private bool _leader = default(bool);
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// A bool uses the default varint format. True encodes as key 0x08 followed by 0x01, while
		/// false equals the default and is omitted.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"display", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool display
		{
			get { return _display; }
			set { _display = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// Uses a plain varint with no zigzag step, so a negative teamId takes ten bytes. Zero is
		/// skipped as the default.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teamId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leader", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool leader
		{
			get { return _leader; }
			set { _leader = value; }
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    	}
	}
}
