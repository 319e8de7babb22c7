/*
 * Carries one player's total fighting record as a protobuf-net message, with six fields at tags 1
 * to 6. Each field is a get/set property over a private field, and unrecognised fields are
 * retained in the extension object.
 */
using System;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"TotalFightingDto")]
	[Serializable]
	public partial class TotalFightingDto : ProtoBuf.IExtensible
	{
		/// <summary>
		/// playerId is a string here, so tag 1 is written with wire type 2 (key 0x0A) as a
		/// length-delimited UTF-8 value. A peer must send it in that form, not as a varint.
		/// </summary>
		private string _playerId = "";
		private int _jobId = default(int);
		private string _nickname = "";
		private int _totalFighting = default(int);
		private int _grade = default(int);
		private int _reincarnateId = default(int);
		private ProtoBuf.IExtension extensionObject;
		 
		 
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = ProtoBuf.DataFormat.Default)]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"jobId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int jobId
		{
			get { return _jobId; }
			set { _jobId = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		/// <summary>
		/// Example: totalFighting 1000 encodes as key 0x20 followed by varint bytes 0xE8 0x07. Zero
		/// equals the default and is omitted.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalFighting", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int totalFighting
		{
			get { return _totalFighting; }
			set { _totalFighting = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reincarnateId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int reincarnateId
		{
			get { return _reincarnateId; }
			set { _reincarnateId = value; }
		}

		/// <summary>
		/// Because this is an explicit interface member, it is reachable only through an
		/// IExtensible reference, which is how protobuf-net reaches the unknown-field store.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    	}
	}
}
