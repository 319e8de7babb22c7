/*
 * Message that pairs a nested GeneralResponse under tag 1 with two ints, dice and position, under
 * tags 2 and 3, for protobuf-net.
 */
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DiceDto")]
	public class DiceDto : global::ProtoBuf.IExtensible
	{
		private GeneralResponse _parentDiceDto;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDiceDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(GeneralResponse))]
		public GeneralResponse parentDiceDto
		{
			get { return _parentDiceDto; }
			set { _parentDiceDto = value; }
		}

		/// <summary>
		/// Both ints are written only when nonzero. For example, dice = 4 and position = 0 encode
		/// as 10 04 for tag 2 and nothing for tag 3.
		/// </summary>
		private int _dice;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dice
		{
			get { return _dice; }
			set { _dice = value; }
		}

		private int _position;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}
		/// <summary>
		/// Lazily created store for tags other than 1 to 3, filled during decoding and written back
		/// when encoding.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
