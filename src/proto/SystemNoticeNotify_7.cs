/*
 * Groups a SystemNotify with a level, player info, a guild name and team data in one protobuf
 * message. protobuf-net writes each nested object as a length-prefixed sub-message, and no member
 * depends on another, so any subset may be set before serializing.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[Serializable, ProtoContract(Name="SystemNoticeNotify_7")]
	public class SystemNoticeNotify_7 : IExtensible
	{

		/// <summary>
		/// A null reference matches DefaultValue(null) and is skipped when writing. When reading,
		/// protobuf-net creates the object only if tag 1 is present, so callers must expect null
		/// here.
		/// </summary>
		private SystemNotify _parentSystemNoticeNotify_7;
		[ProtoMember(1, IsRequired = false, Name="parentSystemNoticeNotify_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SystemNotify parentSystemNoticeNotify_7
		{
			get { return _parentSystemNoticeNotify_7; }
			set { _parentSystemNoticeNotify_7 = value; }
		}
		private int _level;
		[ProtoMember(2, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private PlayerInfoNotify _playerInfo;
		[ProtoMember(3, IsRequired = false, Name="playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerInfoNotify playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}
		private string _guildName = string.Empty;
		[ProtoMember(4, IsRequired = false, Name="guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		/// <summary>
		/// The same rule holds for the other nested members: a tag absent from the wire leaves the
		/// property null.
		/// </summary>
		private TeamDto _teamDto;
		[ProtoMember(5, IsRequired = false, Name="teamDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TeamDto teamDto
		{
			get { return _teamDto; }
			set { _teamDto = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}


  }

}
