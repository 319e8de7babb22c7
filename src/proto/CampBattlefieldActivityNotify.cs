/*
 * Notification message with a nested GeneralResponse under tag 1 and an int type under tag 2, read
 * and written by protobuf-net.
 */
using System;
namespace com.obrevel.xy.proto
{    
 	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBattlefieldActivityNotify")]
	public class CampBattlefieldActivityNotify : global::ProtoBuf.IExtensible
	{
		private GeneralResponse _parentCampBattlefieldActivityNotify;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCampBattlefieldActivityNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(GeneralResponse))]
		public GeneralResponse parentCampBattlefieldActivityNotify
		{
			get { return _parentCampBattlefieldActivityNotify; }
			set { _parentCampBattlefieldActivityNotify = value; }
		}

		/// <summary>
		/// Written as a plain varint under tag 2. A type of 0 equals the default and is not sent,
		/// so receivers cannot tell 0 from a missing field.
		/// </summary>
		private int _type;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, created on demand by
		/// GetExtensionObject(true), so they survive a decode and re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

}
