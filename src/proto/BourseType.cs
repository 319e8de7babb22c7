/*
 * Holds a protobuf-net message with an id and name plus three repeated fields: subTypeId as ZigZag
 * ints, and subTypeName and icon as strings. The serializer writes each list under its own tag and
 * keeps no link between their lengths or positions. Any index correspondence between the three
 * lists is therefore up to the code that fills them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BourseType")]
    public class BourseType : global::ProtoBuf.IExtensible
    {
        private int _id;
        private string _name = string.Empty;
        /// <summary>
        /// Readonly lists that deserialization appends to, so reading into an instance that already
        /// has entries grows them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _subTypeId = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<string> _subTypeName = new global::System.Collections.Generic.List<string>();
        private readonly global::System.Collections.Generic.List<string> _icon = new global::System.Collections.Generic.List<string>();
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

		/// <summary>
		/// Each id is its own tag 3 entry: [3, -3] goes out as ZigZag 6 then 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name="subTypeId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> subTypeId
        {
            get { return _subTypeId; }
        }

		[global::ProtoBuf.ProtoMember(4, Name="subTypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> subTypeName
        {
            get { return _subTypeName; }
        }

		/// <summary>
		/// Strings are written one per entry in list order, so order is preserved through a round
		/// trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> icon
        {
            get { return _icon; }
        }
		
		#region IExtensible
		/// <summary>
		/// Returns the extension store, creating it only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
    }
}
