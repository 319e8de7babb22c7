/*
 * Pairs a plot id with an embedded GameVideoAction message under tag 2, both serialized by
 * protobuf-net.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"GameVideoPlotAction")]
	[global::System.Serializable]
	public class GameVideoPlotAction : global::ProtoBuf.IExtensible
	{
		public GameVideoPlotAction() {}
		
		private int _plotId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"plotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int plotId
		{
			get { return _plotId; }
			set { _plotId = value; }
		}
		/// <summary>
		/// This starts as null, and a null reference is not written. On reading, the nested message
		/// is built only when tag 2 is present, so callers must check for null.
		/// </summary>
		private global::com.obrevel.xy.proto.GameVideoAction _parentGameVideoPlotAction = default(global::com.obrevel.xy.proto.GameVideoAction);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentGameVideoPlotAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public global::com.obrevel.xy.proto.GameVideoAction parentGameVideoPlotAction
		{
			get { return _parentGameVideoPlotAction; }
			set { _parentGameVideoPlotAction = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Keeps fields with unrecognized tags so they survive a read and write cycle.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
