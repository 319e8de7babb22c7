/*
 * Holds one adventure entry as a protobuf-net message: an embedded GeneralResponse at field 1,
 * then an id, a 64-bit startTime and a state as varints at fields 2 to 4. PetAdventureDto carries
 * a list of these in its dtos field.
 */
using System;

namespace com.obrevel.xy.proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdventureDto")]
	public class AdventureDto : global::ProtoBuf.IExtensible
	{
		public AdventureDto() {}
		
		private com.obrevel.xy.proto.GeneralResponse _parentAdventureDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentAdventureDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.obrevel.xy.proto.GeneralResponse parentAdventureDto
		{
			get { return _parentAdventureDto; }
			set { _parentAdventureDto = value; }
		}
		/// <summary>
		/// Zero equals the declared default, so a zero id is not written and a reader sees zero
		/// again. A zero that was sent cannot be told apart from an absent field.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
  
		/// <summary>
		/// This is a long rather than an int, so values beyond the 32-bit range survive the round
		/// trip.
		/// </summary>
		private long _startTime = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
  
		private int _state = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }	
	}
}
