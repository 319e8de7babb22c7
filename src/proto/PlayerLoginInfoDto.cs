/*
 * Protobuf-net message that wraps a GeneralResponse under tag 1, a repeated list of
 * PlayerLoginInfo role records under tag 2, and a long recentLoginRoleId under tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    
	[Serializable, ProtoContract(Name=@"PlayerLoginInfoDto")]
	public class PlayerLoginInfoDto : IExtensible
	{
		private GeneralResponse _parentPlayerLoginInfoDto;
		[ProtoMember(1, IsRequired = false, Name=@"parentPlayerLoginInfoDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GeneralResponse parentPlayerLoginInfoDto
		{
			get { return _parentPlayerLoginInfoDto; }
			set { _parentPlayerLoginInfoDto = value; }
		}
		/// <summary>
		/// This member is declared before roles but tagged 3. The wire follows tag numbers, not
		/// source order, so moving these members changes nothing, while changing a tag number stops
		/// existing data from reaching this field.
		/// </summary>
		private long _recentLoginRoleId;
		[ProtoMember(3, IsRequired = false, Name=@"recentLoginRoleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long recentLoginRoleId
		{
			get { return _recentLoginRoleId; }
			set { _recentLoginRoleId = value; }
		}
		private readonly List<PlayerLoginInfo> _roles = new List<PlayerLoginInfo>();
		[ProtoMember(2, Name=@"roles", DataFormat = DataFormat.Default)]
		public List<PlayerLoginInfo> roles
		{
			get { return _roles; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
