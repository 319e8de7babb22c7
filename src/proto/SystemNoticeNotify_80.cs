/*
 * Declares a protobuf-net message pairing a nested SystemNotify (field 1) and a nested
 * PlayerInfoNotify (field 3) with three 32-bit integers. Nested messages are written
 * length-prefixed and left out while null; the integers are left out while zero.
 */
using System;
namespace com.obrevel.xy.proto{
	[Serializable, ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_80")]
	public class SystemNoticeNotify_80 : ProtoBuf.IExtensible
	{
		public SystemNoticeNotify_80() {}
		
		private SystemNotify _parentSystemNoticeNotify_80;
		/// <summary>
		/// DataFormat.Default on a contract type means the SystemNotify is encoded as its own
		/// length-delimited message under key 0x0A.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_80", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(SystemNotify))]
		public SystemNotify parentSystemNoticeNotify_80
		{
			get { return _parentSystemNoticeNotify_80; }
			set { _parentSystemNoticeNotify_80 = value; }
		}
		private int _npcMonsterId;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int npcMonsterId
		{
			get { return _npcMonsterId; }
			set { _npcMonsterId = value; }
		}

		private PlayerInfoNotify _playerInfo;
		/// <summary>
		/// Decoding leaves playerInfo null when field 3 is absent, so readers must check it before
		/// use.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(PlayerInfoNotify))]
		public PlayerInfoNotify playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}

		private int _itemId;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _sceneId;
		/// <summary>
		/// A sceneId of 300 is encoded after key byte 0x28 as varint 0xAC 0x02, since 300 needs
		/// more than seven bits.
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int sceneId
		{
			get { return _sceneId; }
			set { _sceneId = value; }
		}

		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
