/*
 * Protobuf-net message with a nested GeneralResponse under tag 1 and a long countdown under tag 2.
 * PlayerLoginInfo uses the same pair of types at tags 1 and 8.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"RoleDeleteDto")]
	public class RoleDeleteDto : IExtensible
	{
		private GeneralResponse _parentRoleDeleteDto;
		[ProtoMember(1, IsRequired = false, Name=@"parentRoleDeleteDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GeneralResponse parentRoleDeleteDto
		{
			get { return _parentRoleDeleteDto; }
			set { _parentRoleDeleteDto = value; }
		}
		/// <summary>
		/// A countdown of zero matches the default and is omitted, so a reader gets zero whether it
		/// was sent or not.
		/// </summary>
		private long _countdown;
		[ProtoMember(2, IsRequired = false, Name=@"countdown", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long countdown
		{
			get { return _countdown; }
			set { _countdown = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
