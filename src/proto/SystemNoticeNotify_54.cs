/*
 * Wraps a single nested SystemNotify at tag 1 as a protobuf-net message. It declares a public
 * parameterless constructor and keeps unknown fields in an extension object.
 */
using System;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_54")]
	[Serializable]
	public partial class SystemNoticeNotify_54 : ProtoBuf.IExtensible
	{
		private SystemNotify _parentSystemNoticeNotify_54;
		private ProtoBuf.IExtension extensionObject;

		public SystemNoticeNotify_54(){}
		
		/// <summary>
		/// Tag 1 is decoded from a length-delimited nested message. While the property is null, no
		/// bytes are written for it.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_54", DataFormat = ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SystemNotify parentSystemNoticeNotify_54
		{
			get { return _parentSystemNoticeNotify_54; }
			set { _parentSystemNoticeNotify_54 = value; }
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
