/*
 * Describes one point as a protobuf-net message with id, name and grade scalars and five repeated
 * lists: adjacentSet, fivePropertyId and propertyId as ZigZag ints, and factor1 and factor2 as
 * floats. Each list element is written with its own tag, and reading appends to the readonly
 * lists. The serializer keeps no relationship between the list lengths, so pairing elements by
 * index is up to the code that fills them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="StarAccumulatePoint")]
    public class StarAccumulatePoint : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field declaration order does not matter to the serializer; tag numbers alone decide the
        /// encoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _adjacentSet = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _fivePropertyId = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<float> _factor1 = new global::System.Collections.Generic.List<float>();
        private readonly global::System.Collections.Generic.List<float> _factor2 = new global::System.Collections.Generic.List<float>();
        private readonly global::System.Collections.Generic.List<int> _propertyId = new global::System.Collections.Generic.List<int>();
        private int _id;
        private string _name = string.Empty;
        private int _grade;
        private IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
	
		/// <summary>
		/// Tag 4 is skipped, so input carrying it is kept in the extension object. adjacentSet [2,
		/// -1] is written as ZigZag 4 then 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name="adjacentSet", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> adjacentSet
        {
            get { return _adjacentSet; }
        }
	
		[global::ProtoBuf.ProtoMember(6, Name="fivePropertyId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> fivePropertyId
        {
            get { return _fivePropertyId; }
        }
	
		/// <summary>
		/// propertyId uses tag 7 while factor1 and factor2 use 8 and 9. The five lists are stored
		/// independently.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name="propertyId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> propertyId
        {
            get { return _propertyId; }
        }
	
		/// <summary>
		/// FixedSize writes each float as four raw bytes, so every factor costs the same whatever
		/// its value. With no IsPacked, each element also carries its own tag header.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name="factor1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> factor1
        {
            get { return _factor1; }
        }
	
		/// <summary>
		/// Encoded the same way as factor1 but under tag 9. Its length is independent of factor1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name="factor2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> factor2
        {
            get { return _factor2; }
        }
		
		#region IExtensible
		/// <summary>
		/// Returns the unknown-field store through the ref helper, allocating it only on request.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
    }
}
