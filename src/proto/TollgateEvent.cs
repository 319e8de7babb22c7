/*
 * Describes one tollgate event as a protobuf-net message: condition fields (condId, condRound,
 * condMonsterId, condHpRate, condParam), an event id, a repeated integer evtParams, and two
 * strings, strParam and extraParam. Tags 5 to 7 are not declared, so data under them goes to the
 * extension object. The properties are plain get/set, and the class neither interprets nor
 * validates the values.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"TollgateEvent")]
	[global::System.Serializable]
	public class TollgateEvent : global::ProtoBuf.IExtensible
	{
		public TollgateEvent() {}
		
		private int _condId = default(int);
		/// <summary>
		/// Every int field here is a signed varint that is left off the wire when 0, so a 0 means
		/// unset and zero alike.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"condId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int condId
		{
			get { return _condId; }
			set { _condId = value; }
		}
		private int _condRound = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"condRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int condRound
		{
			get { return _condRound; }
			set { _condRound = value; }
		}
		private int _condMonsterId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"condMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int condMonsterId
		{
			get { return _condMonsterId; }
			set { _condMonsterId = value; }
		}
		private int _evtId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"evtId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int evtId
		{
			get { return _evtId; }
			set { _evtId = value; }
		}
		private readonly global::System.Collections.Generic.List<int> _evtParams = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// evtParams uses tag 8 and has no setter. Decoded values are appended to the existing list
		/// in stream order. The entries have no names, so their position is the only way to tell
		/// them apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"evtParams", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> evtParams
		{
			get { return _evtParams; }
		}
	
		private string _strParam = string.Empty;
		/// <summary>
		/// strParam and extraParam are free-form strings, and an empty value is omitted on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"strParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string strParam
		{
			get { return _strParam; }
			set { _strParam = value; }
		}
		private int _condHpRate = default(int);
		/// <summary>
		/// condHpRate is stored as a plain int, and nothing here limits it to any range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"condHpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int condHpRate
		{
			get { return _condHpRate; }
			set { _condHpRate = value; }
		}
		private string _extraParam = string.Empty;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"extraParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string extraParam
		{
			get { return _extraParam; }
			set { _extraParam = value; }
		}
		private int _condParam = default(int);
		/// <summary>
		/// condParam has tag 12, and protobuf-net writes members in tag order, so on the wire it
		/// comes after extraParam (tag 11).
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"condParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int condParam
		{
			get { return _condParam; }
			set { _condParam = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Data under tags 5 to 7 or any other undeclared tag is held here.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
