/*
 * Carries an id and two integer factors as a protobuf-net message under tags 1 to 3, each exposed
 * as a plain property.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"GameFactor")]
	[global::System.Serializable]
	public class GameFactor : global::ProtoBuf.IExtensible
	{
		public GameFactor() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _factor1 = default(int);
		/// <summary>
		/// Both factors are signed ints written as varints. A value of 0 is not written, and each
		/// negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"factor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int factor1
		{
			get { return _factor1; }
			set { _factor1 = value; }
		}
		private int _factor2 = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"factor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int factor2
		{
			get { return _factor2; }
			set { _factor2 = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown tags read from a stream are stored here and written back on serialize.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
