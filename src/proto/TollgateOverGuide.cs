/*
 * Holds an id and a failTip string as a protobuf-net message under tags 1 and 2.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"TollgateOverGuide")]
	[global::System.Serializable]
	public class TollgateOverGuide : global::ProtoBuf.IExtensible
	{
		public TollgateOverGuide() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _failTip = string.Empty;
		/// <summary>
		/// failTip defaults to an empty string and is written only when non-empty. A null assigned
		/// here stays null in memory and is also skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"failTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string failTip
		{
			get { return _failTip; }
			set { _failTip = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown tags from the input are kept here and written back on serialize.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
