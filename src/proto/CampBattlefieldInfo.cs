/*
 * Message with two int counts and a 64-bit time under tags 1 to 3. All three are optional and
 * encoded by protobuf-net as plain varints.
 */
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBattlefieldInfo")]
	public class CampBattlefieldInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The varint key byte for tag 1 is (1 &lt;&lt; 3) | 0 = 0x08. A count of 5 therefore
		/// encodes as 08 05, while 0 is omitted entirely.
		/// </summary>
		private int _godCount;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"godCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int godCount
		{
			get { return _godCount; }
			set { _godCount = value; }
		}

		private int _devilCount;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"devilCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int devilCount
		{
			get { return _devilCount; }
			set { _devilCount = value; }
		}

		private long _time;
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// Keeps tags beyond 1 to 3 so they are not lost when this object is encoded again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
