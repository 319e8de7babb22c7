/*
 * Describes one player entry as a protobuf-net message. It holds a nested GeneralResponse in tag 1
 * and two 64-bit integers in tags 2 and 3, and keeps unknown tags for re-encoding.
 * FriendPetAdventure carries a list of these.
 */
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssistPlayer")]
	public class AssistPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is a nested message under tag 1. When it is left null it matches the declared
		/// default, so protobuf-net writes nothing for it.
		/// </summary>
		private GeneralResponse _parentAssistPlayer;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAssistPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(GeneralResponse))]
		public GeneralResponse parentAssistPlayer
		{
			get { return _parentAssistPlayer; }
			set { _parentAssistPlayer = value; }
		}

		/// <summary>
		/// TwosComplement writes a plain varint, not ZigZag, so an id of 300 takes two bytes and
		/// any negative id takes ten.
		/// </summary>
		private long _id;
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _time;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
