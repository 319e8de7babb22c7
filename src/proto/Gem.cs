/*
 * Holds a protobuf-net message of one nested XYItem value and seven ints under tags 1 to 8, each a
 * property over a private field. A value equal to its DefaultValue, whether 0 or a null reference,
 * is omitted when written. Ints are written as plain varints.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Gem")]
	public class Gem : global::ProtoBuf.IExtensible
	{
		public Gem() {}
		
		/// <summary>
		/// This field starts as null, and DefaultValue(null) means a null value skips tag 1
		/// entirely. After deserialization it is still null if the tag was absent, so readers must
		/// handle null.
		/// </summary>
		private XYItem _parentGem = default(XYItem);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentGem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue(null)]
        public XYItem parentGem
        {
            get { return _parentGem; }
            set { _parentGem = value; }
        }

		private int _nextId;
        /// <summary>
        /// The varint size grows with the value: 127 fits in one byte after the key, 128 needs two,
        /// and 0 is not written at all because it matches the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="nextId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nextId
        {
            get { return _nextId; }
            set { _nextId = value; }
        }

		private int _mainPropertyId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="mainPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainPropertyId
        {
            get { return _mainPropertyId; }
            set { _mainPropertyId = value; }
        }

		private int _mainPropertyEffect;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="mainPropertyEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainPropertyEffect
        {
            get { return _mainPropertyEffect; }
            set { _mainPropertyEffect = value; }
        }

		private int _mixRate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="mixRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mixRate
        {
            get { return _mixRate; }
            set { _mixRate = value; }
        }

		private int _sliver;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="sliver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sliver
        {
            get { return _sliver; }
            set { _sliver = value; }
        }

		private int _grade;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

		private int _flag;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        /// <summary>
        /// Stores fields that arrive under tags this class does not map, so reading and then
        /// writing a message keeps them. It stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
