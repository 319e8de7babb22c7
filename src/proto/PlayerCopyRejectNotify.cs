/*
 * Single-field protobuf-net message with an optional nickname string under tag 1. The field starts
 * as an empty string, which also matches its DefaultValue, so an empty name is never written and
 * reads back as empty rather than null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PlayerCopyRejectNotify")]
	public class PlayerCopyRejectNotify : IExtensible
	{
		private string _nickname = "";
		[ProtoMember(1, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
