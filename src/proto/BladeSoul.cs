/*
 * Defines a protobuf-net message of fourteen numbered fields: ints, strings and three repeated
 * lists. The serializer reads and writes the public properties by their ProtoMember tag numbers,
 * and the private fields hold the values between calls. Tags met while reading that the class does
 * not declare are kept in the extension object instead of being dropped, so a read-then-write
 * round trip keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto{
    
    /// <summary>
    /// Only the tag numbers go on the wire. A property can be renamed, but its number must stay the
    /// same or data already written will no longer map onto it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BladeSoul")]
    public class BladeSoul : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// Strings start as empty rather than null. When the name tag is absent from the input, the
        /// property still reads as an empty string, which matches its DefaultValue of "".
        /// </summary>
        private string _name = string.Empty;
        private int _equipmentId;
        private int _petId;
        private string _bladeDescribe = string.Empty;
        private string _soulDescribe = string.Empty;
        /// <summary>
        /// Repeated members are readonly lists with no setter. The deserializer adds decoded
        /// elements to this existing instance, so reading into an object that already holds items
        /// appends to them instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _gradeNimbus = new global::System.Collections.Generic.List<int>();
        private int _impurity;
        private int _skillId;
        private int _missionId;
        private int _smeltType;
        private readonly global::System.Collections.Generic.List<string> _paint = new global::System.Collections.Generic.List<string>();
        private readonly global::System.Collections.Generic.List<string> _voice = new global::System.Collections.Generic.List<string>();
        private string _originPaintId = string.Empty;
        /// <summary>
        /// Store for undeclared tags. It stays null until the serializer asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
		/// <summary>
		/// ZigZag maps signed values to unsigned ones before varint encoding, so small negatives
		/// stay short: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3. Because IsRequired
		/// is false and the default is 0, a zero id is not written at all, and a reader gets 0 from
		/// the field's initial value.
		/// </summary>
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

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="equipmentId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="petId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="bladeDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string bladeDescribe
        {
            get { return _bladeDescribe; }
            set { _bladeDescribe = value; }
        }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="soulDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string soulDescribe
        {
            get { return _soulDescribe; }
            set { _soulDescribe = value; }
        }

		/// <summary>
		/// No IsPacked is set, so each element is written with its own tag 7 header and ZigZag
		/// value. An empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name="gradeNimbus", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> gradeNimbus
        {
            get { return _gradeNimbus; }
        }
	
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="impurity", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int impurity
        {
            get { return _impurity; }
            set { _impurity = value; }
        }

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="skillId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="missionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="smeltType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int smeltType
        {
            get { return _smeltType; }
            set { _smeltType = value; }
        }
		/// <summary>
		/// Each string becomes a separate length-prefixed entry under tag 12, in list order, and
		/// the reader appends them back in that same order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name="paint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> paint
        {
            get { return _paint; }
        }
			
		[global::ProtoBuf.ProtoMember(13, Name="voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> voice
        {
            get { return _voice; }
        }

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="originPaintId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string originPaintId
        {
            get { return _originPaintId; }
            set { _originPaintId = value; }
        }
		
		#region IExtensible
		/// <summary>
		/// protobuf-net calls this to reach the unknown-field store. Passing the field by ref lets
		/// the helper create and assign it on first need, while a call with createIfMissing false
		/// can return null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion

    }
}
