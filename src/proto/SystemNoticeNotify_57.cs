/*
 * Pairs a nested SystemNotify at tag 1 with a repeated PlayerInfoNotify field at tag 2. Both are
 * serialized by protobuf-net, and fields this class does not recognise are preserved in the
 * extension object.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_57")]
	[Serializable]
	public partial class SystemNoticeNotify_57 : ProtoBuf.IExtensible
	{
		private SystemNotify _parentSystemNoticeNotify_57;
		/// <summary>
		/// Allocated once with the instance and never replaced. The serializer fills it through
		/// Add, so a merge adds to the existing entries rather than replacing them.
		/// </summary>
		private readonly List<PlayerInfoNotify> _playerInfos = new List<PlayerInfoNotify>();
		private ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_57", DataFormat = ProtoBuf.DataFormat.Default)]
		public SystemNotify parentSystemNoticeNotify_57
		{
			get { return _parentSystemNoticeNotify_57; }
			set { _parentSystemNoticeNotify_57 = value; }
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
