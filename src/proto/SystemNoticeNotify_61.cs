/*
 * Carries a nested SystemNotify at tag 1 and a single nested PlayerInfoNotify at tag 2 as a
 * protobuf-net message. Unlike the list-carrying notices, tag 2 here holds exactly one entry.
 */
using System;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_61")]
	[Serializable]
	public partial class SystemNoticeNotify_61 : ProtoBuf.IExtensible
	{
		private SystemNotify _parentSystemNoticeNotify_61;
		private PlayerInfoNotify _playerInfo;
		private ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_61", DataFormat = ProtoBuf.DataFormat.Default)]
		public SystemNotify parentSystemNoticeNotify_61
		{
			get { return _parentSystemNoticeNotify_61; }
			set { _parentSystemNoticeNotify_61 = value; }
		}

		/// <summary>
		/// If tag 2 appears more than once on the wire, protobuf-net merges the occurrences into
		/// this single object instead of collecting them. A null value is not written.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public PlayerInfoNotify playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
}
