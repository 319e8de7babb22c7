/*
 * Pairs an int id at tag 1 with a repeated list of int item config ids at tag 2, for protobuf-net.
 * Both use plain varint encoding. An id of 0 is the default and is not written.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"RankAwards")]
	public partial class RankAwards : global::ProtoBuf.IExtensible
	{
	  	public RankAwards() {}

		private int _id = default(int);
		private readonly System.Collections.Generic.List<int> _itemConfigId = new System.Collections.Generic.List<int>();

		private global::ProtoBuf.IExtension extensionObject;
	  	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	  	public int id
	  	{
		  	get { return _id; }
		  	set { _id = value; }
		}

		/// <summary>
		/// ProtoMember sets no packing option, so each int is written with its own tag 2 header.
		/// Three ids [5, 7, 9] give three separate tag-and-varint pairs, and reading appends them
		/// to the existing list in that order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  	public System.Collections.Generic.List<int> itemConfigId
	  	{
		  	get { return _itemConfigId; }
		}
	}
	
}
