/*
 * Defines a random monster entry as a protobuf-net message: an id, three repeated integer lists
 * (npcMonsterId, randomRate, weatherId) and two integers, dayNightType and wantedId. The lists are
 * separate fields, and nothing here checks that npcMonsterId and randomRate have the same length
 * or pairs their entries.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"RandomTollgateMonster")]
	[global::System.Serializable]
	public class RandomTollgateMonster : global::ProtoBuf.IExtensible
	{
		public RandomTollgateMonster() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// This read-only list is filled in place. protobuf-net appends each decoded value in
		/// stream order, so deserializing into an object that already has entries adds to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _npcMonsterId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> npcMonsterId
		{
			get { return _npcMonsterId; }
		}
	
		private readonly global::System.Collections.Generic.List<int> _randomRate = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Each rate is written as a separate tagged varint rather than packed, and an empty list
		/// writes no bytes for tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"randomRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> randomRate
		{
			get { return _randomRate; }
		}
	
		private readonly global::System.Collections.Generic.List<int> _weatherId = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// weatherId follows the same append-on-read rule under tag 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"weatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> weatherId
		{
			get { return _weatherId; }
		}
	
		private int _dayNightType = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dayNightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int dayNightType
		{
			get { return _dayNightType; }
			set { _dayNightType = value; }
		}
		private int _wantedId = default(int);
		/// <summary>
		/// A wantedId of 0 is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"wantedId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int wantedId
		{
			get { return _wantedId; }
			set { _wantedId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
