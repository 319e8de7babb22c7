/*
 * Declares a protobuf-net message with an id, the ints imtimate and rate, a bool skill and two
 * repeated int lists, paint and voice, under tags 1 to 6. Every int, including each list element,
 * is ZigZag encoded, and any scalar equal to its default is left out of the output.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BladeSoulIntimate")]
    public class BladeSoulIntimate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly lists that deserialization fills by appending, so reading into a reused
        /// instance adds to the items already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _paint = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _voice = new global::System.Collections.Generic.List<int>();
        private int _id;
        private int _imtimate;
        private bool _skill;
        private int _rate;
        private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="imtimate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int imtimate
        {
            get { return _imtimate; }
            set { _imtimate = value; }
        }

		/// <summary>
		/// The bool goes out as a varint 0 or 1. false equals the DefaultValue, so it is never
		/// written, and a missing tag 3 reads as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool skill
        {
            get { return _skill; }
            set { _skill = value; }
        }
		/// <summary>
		/// Each element is written as its own tag 4 entry: for example, [-1, 2] goes out as ZigZag
		/// 1 then 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name="paint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> paint
        {
            get { return _paint; }
        }
			
		[global::ProtoBuf.ProtoMember(5, Name="voice", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> voice
        {
            get { return _voice; }
        }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="rate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
		
		#region IExtensible
		/// <summary>
		/// Gives the serializer the store for tags not declared here, creating it only when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
    }
}
