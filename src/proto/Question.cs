/*
 * Holds one question as a protobuf-net message: an id and a type id, four answer strings A to D, a
 * repeated integer key, a description string and an image string. Tag 3 is not declared, so data
 * under that tag goes to the extension object rather than to a property.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"Question")]
	[global::System.Serializable]
	public class Question : global::ProtoBuf.IExtensible
	{
		public Question() {}
		
		private int _id = default(int);
		/// <summary>
		/// id and typeId use signed varints and drop out of the stream when they are 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _typeId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int typeId
		{
			get { return _typeId; }
			set { _typeId = value; }
		}
		private string _answerOfA = string.Empty;
		/// <summary>
		/// Each answer string is written as length-prefixed UTF-8 bytes. An empty string equals the
		/// default and is skipped, and a null assigned here is stored as is and also not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"answerOfA", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string answerOfA
		{
			get { return _answerOfA; }
			set { _answerOfA = value; }
		}

		private string _answerOfB = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"answerOfB", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string answerOfB
		{
			get { return _answerOfB; }
			set { _answerOfB = value; }
		}

		private string _answerOfC = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"answerOfC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string answerOfC
		{
			get { return _answerOfC; }
			set { _answerOfC = value; }
		}

		private string _answerOfD = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"answerOfD", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string answerOfD
		{
			get { return _answerOfD; }
			set { _answerOfD = value; }
		}

		/// <summary>
		/// key can hold any number of ints, including none. It is read-only, so callers fill it
		/// with Add, and deserializing into an existing Question appends to what it already holds.
		/// Entries are written one tag per value in list order, and that order is kept on reading.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _key = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> key
		{
			get { return _key; }
		}
	
		private string _questionDesc = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"questionDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string questionDesc
		{
			get { return _questionDesc; }
			set { _questionDesc = value; }
		}

		private string _questionImage = string.Empty;
		/// <summary>
		/// questionImage is a plain string field, and this class does no lookup or loading with it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"questionImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string questionImage
		{
			get { return _questionImage; }
			set { _questionImage = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
