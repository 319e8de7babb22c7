/*
 * Holds a question type id, a nested SubmitCondition message, a button name and a description as a
 * protobuf-net message under tags 1 to 4.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_17")]
	[global::System.Serializable]
	public class SubmitCondition_17 : global::ProtoBuf.IExtensible
	{
		public SubmitCondition_17() {}
		
		private int _questionTypeId = default(int);
		/// <summary>
		/// questionTypeId is a plain int, and the class does not look it up against any
		/// QuestionType record.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"questionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int questionTypeId
		{
			get { return _questionTypeId; }
			set { _questionTypeId = value; }
		}
		/// <summary>
		/// This is null by default. It stays null when tag 2 is absent from the input, and setting
		/// it to null leaves it out on write.
		/// </summary>
		private global::com.obrevel.xy.proto.SubmitCondition _parentSubmitCondition_17 = default(global::com.obrevel.xy.proto.SubmitCondition);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentSubmitCondition_17", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public global::com.obrevel.xy.proto.SubmitCondition parentSubmitCondition_17
		{
			get { return _parentSubmitCondition_17; }
			set { _parentSubmitCondition_17 = value; }
		}
		private string _btnName = string.Empty;
		/// <summary>
		/// btnName and description default to empty strings, which are not written. Both are
		/// length-prefixed UTF-8 on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"btnName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string btnName
		{
			get { return _btnName; }
			set { _btnName = value; }
		}

		private string _description = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Fields with tags this class does not declare are stored here and written back out.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
