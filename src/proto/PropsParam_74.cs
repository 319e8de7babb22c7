/*
 * Wraps a PropsParam as the nested message in tag 1 and adds two repeated int lists under tags 2
 * and 3, serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_74")]
	public class PropsParam_74 : global::ProtoBuf.IExtensible
	{
	
		private PropsParam _parentPropsParam_74;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_74", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(PropsParam))]
		public PropsParam parentPropsParam_74
		{
			get { return _parentPropsParam_74; }
			set { _parentPropsParam_74 = value; }
		}
		/// <summary>
		/// Not packed, so actionId [1, 2] is written as 10 01 10 02. Both lists are readonly and
		/// never null, and they are filled by Add or by decoding, which appends.
		/// </summary>
		private readonly List<int> _actionId = new List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"actionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> actionId
		{
			get { return _actionId; }
		}
		/// <summary>
		/// Uses the same encoding under tag 3, whose key byte is 0x18.
		/// </summary>
		private readonly List<int> _heroId = new List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> heroId
		{
			get { return _heroId; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
