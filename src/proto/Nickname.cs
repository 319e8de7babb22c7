/*
 * Holds a protobuf-net message of one int id and three strings under tags 1 to 4, each property
 * wrapping a private field.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Nickname")]
	public class Nickname : global::ProtoBuf.IExtensible
	{
		public Nickname() {}
		
		private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// String fields start as empty strings to match DefaultValue(""), so an empty value is not
        /// written and an absent tag reads back as empty rather than null. Code cannot tell those
        /// two cases apart.
        /// </summary>
        private string _firstName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="firstName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string firstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }
        private string _maleName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="maleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string maleName
        {
            get { return _maleName; }
            set { _maleName = value; }
        }
        private string _femaleName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="femaleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string femaleName
        {
            get { return _femaleName; }
            set { _femaleName = value; }
        }
        /// <summary>
        /// Keeps fields under any tag other than 1 to 4 that arrive, so they are written back
        /// unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
