/*
 * Wraps a single nested SystemNotify at tag 1 as a protobuf-net message. It relies on the implicit
 * parameterless constructor and keeps unknown fields in its extension object.
 */
using System;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_55")]
	[Serializable]
	public partial class SystemNoticeNotify_55 : ProtoBuf.IExtensible
	{
		private SystemNotify _parentSystemNoticeNotify_55;
		private ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_55", DataFormat = ProtoBuf.DataFormat.Default)]
		public SystemNotify parentSystemNoticeNotify_55
		{
			get { return _parentSystemNoticeNotify_55; }
			set { _parentSystemNoticeNotify_55 = value; }
		}
		/// <summary>
		/// The ref parameter lets the library allocate the store into extensionObject the first
		/// time it is needed.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
}
