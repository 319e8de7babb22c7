/*
 * Combines a nested SystemNotify at tag 1 with repeated PlayerInfoNotify entries at tag 2 in one
 * protobuf-net message. Unrecognised fields are kept for re-encoding.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_58")]
	[Serializable]
	public partial class SystemNoticeNotify_58 : ProtoBuf.IExtensible
	{
		private SystemNotify _parentSystemNoticeNotify_58;
		/// <summary>
		/// Each entry goes out as its own length-delimited record under tag 2. Because the list is
		/// never swapped out, decoding adds entries to it instead of assigning a new list.
		/// </summary>
		private readonly List<PlayerInfoNotify> _playerInfos = new List<PlayerInfoNotify>();
		private ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_58", DataFormat = ProtoBuf.DataFormat.Default)]
		public SystemNotify parentSystemNoticeNotify_58
		{
			get { return _parentSystemNoticeNotify_58; }
			set { _parentSystemNoticeNotify_58 = value; }
		}

		/// <summary>
		/// A repeated field takes no DefaultValue. An empty list simply contributes no bytes.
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
