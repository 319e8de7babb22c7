/*
 * Defines a protobuf-net message with id, name and baseMap scalars and two repeated lists of
 * nested StarAccumulatePoint messages. Each list element is written as its own length-prefixed
 * submessage under tag 6 or tag 7, and reading appends the decoded points to the readonly lists.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="StarAccumulate")]
    public class StarAccumulate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// These are filled by appending during deserialization, so a reused instance accumulates
        /// points from each read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StarAccumulatePoint> _starAccumulatePointList = new global::System.Collections.Generic.List<StarAccumulatePoint>();
        private readonly global::System.Collections.Generic.List<StarAccumulatePoint> _hidePointList = new global::System.Collections.Generic.List<StarAccumulatePoint>();
        private int _id;
        private string _name = string.Empty;
        private string _baseMap = string.Empty;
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

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="baseMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string baseMap
        {
            get { return _baseMap; }
            set { _baseMap = value; }
        }
	
		/// <summary>
		/// Tags jump from 3 to 6, and tags 4 and 5 are not declared here. If the input carries
		/// them, they land in the extension object instead of in a property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name="starAccumulatePointList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StarAccumulatePoint> starAccumulatePointList
        {
            get { return _starAccumulatePointList; }
        }
	
		/// <summary>
		/// Same element type as starAccumulatePointList but a separate tag, so which list a point
		/// ends up in depends only on the tag it was written under.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name="hidePointList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StarAccumulatePoint> hidePointList
        {
            get { return _hidePointList; }
        }
		
		#region IExtensible
		/// <summary>
		/// Gives protobuf-net the store that holds undeclared tags such as 4 and 5, created on
		/// first need.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
    }
}
