/*
 * Message that pairs a nested GeneralResponse under tag 1 with five ints under tags 2 to 6 and a
 * repeated list of LatticeInfo sub-messages under tag 7, for protobuf-net. The ints default to 0
 * and are skipped when 0. The list is created up front, and decoding adds to it.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatticeDto")]
	public class LatticeDto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// When left null, the nested message is not written. When present, it is encoded as a
		/// length-prefixed block under tag 1.
		/// </summary>
		private GeneralResponse _parentLatticeDto;
		[global::System.ComponentModel.DefaultValueAttribute(default(GeneralResponse))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentLatticeDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GeneralResponse parentLatticeDto
		{
			get { return _parentLatticeDto; }
			set { _parentLatticeDto = value; }
		}

		/// <summary>
		/// Written as a plain varint: an actionForce of 0 is omitted, and a negative value takes
		/// ten bytes.
		/// </summary>
		private int _actionForce;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"actionForce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionForce
		{
			get { return _actionForce; }
			set { _actionForce = value; }
		}

		private int _latticeId;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"latticeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int latticeId
		{
			get { return _latticeId; }
			set { _latticeId = value; }
		}

		private int _eventId;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int eventId
		{
			get { return _eventId; }
			set { _eventId = value; }
		}

		private int _layer;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int layer
		{
			get { return _layer; }
			set { _layer = value; }
		}

		private int _position;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}

		/// <summary>
		/// The list is readonly and never null, so callers fill it with Add. Each LatticeInfo is
		/// written as its own tag 7 entry, so an empty list adds no bytes.
		/// </summary>
		private readonly List<LatticeInfo> _infos = new List<LatticeInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LatticeInfo> infos
		{
			get { return _infos; }
		}
		/// <summary>
		/// Store for undeclared tags, created on first need by GetExtensionObject(true).
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
