/*
 * Pairs a nested SystemNotify at tag 1 with repeated PlayerInfoNotify entries at tag 2 in a
 * protobuf-net message. Fields this class does not recognise are retained in the extension object.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_60")]
	[Serializable]
	public partial class SystemNoticeNotify_60 : ProtoBuf.IExtensible
	{
		private SystemNotify _parentSystemNoticeNotify_60;
		/// <summary>
		/// Fixed for the life of the instance. Decoded entries are added to it one by one, so
		/// merging twice into the same object accumulates entries from both sources.
		/// </summary>
		private readonly List<PlayerInfoNotify> _playerInfos = new List<PlayerInfoNotify>();
		private ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_60", DataFormat = ProtoBuf.DataFormat.Default)]
		public SystemNotify parentSystemNoticeNotify_60
		{
			get { return _parentSystemNoticeNotify_60; }
			set { _parentSystemNoticeNotify_60 = value; }
		}

		/// <summary>
		/// An empty list writes nothing. Each entry is encoded as a separate length-delimited item
		/// under tag 2.
		/// </summary>
		[ProtoBuf.ProtoMember(2, Name=@"playerInfos", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PlayerInfoNotify> playerInfos
		{
			get { return _playerInfos; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
}
