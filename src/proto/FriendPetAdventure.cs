/*
 * Message carrying a nested GeneralResponse, a 64-bit id and a repeated list of AssistPlayer
 * sub-messages under tags 1 to 3, serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{    
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendPetAdventure")]
	public class FriendPetAdventure : global::ProtoBuf.IExtensible
	{
		private GeneralResponse _parentFriendPetAdventure;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentFriendPetAdventure", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(GeneralResponse))]
		public GeneralResponse parentFriendPetAdventure
		{
			get { return _parentFriendPetAdventure; }
			set { _parentFriendPetAdventure = value; }
		}

		private long _id;
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The list is readonly and created up front, so it is never null and callers add to it
		/// rather than replace it. When decoding, protobuf-net appends each AssistPlayer to the
		/// existing list. Each element is written as its own length-prefixed tag 3 entry, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<AssistPlayer> _assistPlayers = new List<AssistPlayer>();
		[global::ProtoBuf.ProtoMember(3, Name=@"assistPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AssistPlayer> assistPlayers
		{
			get { return _assistPlayers; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
