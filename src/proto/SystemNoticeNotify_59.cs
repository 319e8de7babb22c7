/*
 * Combines a nested SystemNotify at tag 1, a repeated list of ElitePlayerDto entries at tag 2 and
 * a long begintime at tag 3 in a protobuf-net message. Unknown fields are preserved in the
 * extension object.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_59")]
	[Serializable]
	public partial class SystemNoticeNotify_59 : ProtoBuf.IExtensible
	{
		private SystemNotify _parentSystemNoticeNotify_59;
		/// <summary>
		/// A read-only list exposed without a setter. The serializer appends each tag 2 record to
		/// it, so a merge into a used instance keeps the older entries.
		/// </summary>
		private readonly List<ElitePlayerDto> _elitePlayerDtos = new List<ElitePlayerDto>();
		private long _begintime = 0L;
		private ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_59", DataFormat = ProtoBuf.DataFormat.Default)]
		public SystemNotify parentSystemNoticeNotify_59
		{
			get { return _parentSystemNoticeNotify_59; }
			set { _parentSystemNoticeNotify_59 = value; }
		}

		[ProtoBuf.ProtoMember(2, Name=@"elitePlayerDtos", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ElitePlayerDto> elitePlayerDtos
		{
			get { return _elitePlayerDtos; }
		}
		/// <summary>
		/// Zero equals the DefaultValue and is not written. TwosComplement means a plain varint, so
		/// a negative begintime costs ten bytes.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"begintime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long begintime
		{
			get { return _begintime; }
			set { _begintime = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
}
