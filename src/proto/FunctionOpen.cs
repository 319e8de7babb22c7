/*
 * Holds a protobuf-net message made of ints, strings, a bool and two repeated int lists. Each
 * property wraps a private field, and protobuf-net reads and writes it under the tag number in its
 * ProtoMember attribute. A scalar equal to its DefaultValue is left off the wire. A scalar that is
 * absent keeps its field initializer, so the initializer and the DefaultValue must stay equal.
 * Tags that no member maps go to the extension object, so they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  
	/// <summary>
	/// protobuf-net uses the contract name, not the C# class name, for this message, so renaming
	/// the class alone does not change it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FunctionOpen")]
	public class FunctionOpen : global::ProtoBuf.IExtensible
	{
		public FunctionOpen() {}
		
		/// <summary>
		/// These backing fields have no initializer, so they start at 0 or false, which is what
		/// each property's DefaultValue expects.
		/// </summary>
		private int _id;
		private int _grade;
		private bool _close;
		private int _plotId;
		private int _serverGrade;
        /// <summary>
        /// Tag numbers are each field's identity on the wire, and changing one sends previously
        /// written data to the wrong member or to the extension object. TwosComplement writes a
        /// plain varint, so a negative value such as -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _description = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private string _name = "";
        /// <summary>
        /// Tag 4 is not mapped to any member, so a value carried under it is kept in the extension
        /// object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="close", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool close
        {
            get { return _close; }
            set { _close = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="plotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int plotId
        {
            get { return _plotId; }
            set { _plotId = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="serverGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverGrade
        {
            get { return _serverGrade; }
            set { _serverGrade = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _justMissionIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// There is no setter, so protobuf-net fills this read-only list through the getter by
        /// adding elements, and deserializing into an instance that already holds items appends to
        /// them. IsPacked is not set, so each element gets its own key: [5, 6, 7] under tag 9 is
        /// key 0x48 plus one value byte each, six bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name="justMissionIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> justMissionIds
        {
            get { return _justMissionIds; }
        }

        /// <summary>
        /// This list follows the same rules under tag 10 with key 0x50. The two lists serialize
        /// independently, and nothing here relates one to the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _orMissionIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(10, Name="orMissionIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> orMissionIds
        {
            get { return _orMissionIds; }
        }

        private string _openAnime = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="openAnime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string openAnime
        {
            get { return _openAnime; }
            set { _openAnime = value; }
        }
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
