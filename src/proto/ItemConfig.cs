/*
 * Holds a protobuf-net message with an int, a string and two repeated int lists under tags 1 to 4,
 * each exposed as a property.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ItemConfig")]
	public class ItemConfig : global::ProtoBuf.IExtensible
	{
		public ItemConfig() {}
		
		private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Initialized to empty to match DefaultValue, so an absent tag 2 reads back as an empty
        /// string rather than null.
        /// </summary>
        private string _description = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _itemId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The two lists are independent on the wire. Nothing here checks that itemId and itemCount
        /// have the same length, so code that pairs them by index has to check that itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> itemId
        {
            get { return _itemId; }
        }

        private readonly global::System.Collections.Generic.List<int> _itemCount = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name="itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> itemCount
        {
            get { return _itemCount; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
