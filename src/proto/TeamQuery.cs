/*
 * Holds an id, a name, a logicId and a repeated list of string params for protobuf-net, on tags 2,
 * 5, 6 and 7. Because of the gaps, a peer's fields 1, 3 or 4 go to the extension object instead of
 * to any property.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamQuery")]
	public partial class TeamQuery : global::ProtoBuf.IExtensible
	{
		public TeamQuery() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _logicId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int logicId
		{
			get { return _logicId; }
			set { _logicId = value; }
		}
		/// <summary>
		/// Each string in param is its own field-7 entry in list order. The list is readonly, never
		/// null and appended to on decode, so the order on the wire is the order callers see.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _param = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(7, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> param
		{
			get { return _param; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
