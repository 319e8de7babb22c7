/*
 * Wraps a PvpGameVideo as the nested message in tag 1 and adds no fields of its own. Its payload
 * is that message plus any unknown tags kept in the extension object.
 */
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBattlefieldGameVideo")]
	public class CampBattlefieldGameVideo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until it is set or decoded, and a null value is not written.
		/// </summary>
		private PvpGameVideo _parentCampBattlefieldGameVideo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCampBattlefieldGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(PvpGameVideo))]
		public PvpGameVideo parentCampBattlefieldGameVideo
		{
			get { return _parentCampBattlefieldGameVideo; }
			set { _parentCampBattlefieldGameVideo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
