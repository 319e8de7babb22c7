/*
 * Pairs a nested SystemNotify at tag 1 with a repeated PlayerInfoNotify field at tag 2. The
 * message is encoded through protobuf-net, and unrecognised fields are retained in the extension
 * object.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_56")]
	[Serializable]
	public partial class SystemNoticeNotify_56 : ProtoBuf.IExtensible
	{
		private SystemNotify _parentSystemNoticeNotify_56;
		/// <summary>
		/// The list is read-only and has only a getter, so merging into an existing instance
		/// appends each tag 2 entry after any entries already present. An empty list writes
		/// nothing.
		/// </summary>
		private readonly List<PlayerInfoNotify> _playerInfos = new List<PlayerInfoNotify>();
		private ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_56", DataFormat = ProtoBuf.DataFormat.Default)]
		public SystemNotify parentSystemNoticeNotify_56
		{
			get { return _parentSystemNoticeNotify_56; }
			set { _parentSystemNoticeNotify_56 = value; }
		}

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
