/*
 * Carries a guild id and one GuildPlayerDto as a protobuf-net message. The serializer maps each
 * property to its field number and skips values that equal their DefaultValue. Fields it does not
 * recognise are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto{
  	/// <summary>
  						/// GuildAddPlayerNotify
  						///</summary>
    [Serializable, ProtoContract(Name=@"GuildAddPlayerNotify")]
  	public class GuildAddPlayerNotify : IExtensible
  	{
  		public GuildAddPlayerNotify() {}
  		
  		private string _guildId = string.Empty;
  		[DefaultValue("")]
  		[ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public string guildId
  		{
  			get { return _guildId; }
  			set { _guildId = value; }
  		}
  		/// <summary>
  		/// Declared after field 2 but numbered 1, which is fine because the field number, not the
  		/// declaration order, identifies it on the wire; while null it is not written.
  		/// </summary>
  		private GuildPlayerDto _newPlayerDto = null;
  		[DefaultValue(null)]
  		[ProtoMember(1, IsRequired = false, Name=@"newPlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public GuildPlayerDto newPlayerDto
  		{
  			get { return _newPlayerDto; }
  			set { _newPlayerDto = value; }
  		}
  		IExtension extensionObject;
	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	  		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
