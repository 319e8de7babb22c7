/*
 * Defines a protobuf-net message holding an optional nested SystemNotify at field 1, an
 * npcMasterId integer at field 2 and a repeated list of PlayerInfoNotify at field 4. No field 3 is
 * declared. Unknown fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="SystemNoticeNotify_9")]
	public class SystemNoticeNotify_9 : IExtensible
	{
		private SystemNotify _parentSystemNoticeNotify_9;
		/// <summary>
		/// This is null when field 1 is absent and is skipped on write while null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="parentSystemNoticeNotify_9", DataFormat = DataFormat.Default), DefaultValue(null)]
		public SystemNotify parentSystemNoticeNotify_9
		{
			get { return _parentSystemNoticeNotify_9; }
			set { _parentSystemNoticeNotify_9 = value; }
		}
		private int _npcMasterId = default(int);
		[ProtoMember(2, IsRequired = false, Name="npcMasterId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int npcMasterId
		{
			get { return _npcMasterId; }
			set { _npcMasterId = value; }
		}

		/// <summary>
		/// The list is readonly with no setter, so protobuf-net fills it by adding items.
		/// Deserializing into an instance that already has entries appends to them rather than
		/// replacing them. An empty list writes nothing.
		/// </summary>
		private readonly List<PlayerInfoNotify> _playerInfos = new List<PlayerInfoNotify>();
		[ProtoMember(4, Name="playerInfos", DataFormat = DataFormat.Default)]
		public List<PlayerInfoNotify> playerInfos
		{
			get { return _playerInfos; }
		}
		private IExtension extensionObject;

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#endregion
	}
}
