/*
 * Defines a protobuf-net message contract that carries one record as eleven numbered fields: four
 * scalar integers and seven repeated lists, five of integers and two of doubles. Reading creates
 * the object through the empty constructor. It then sets each scalar through its setter and
 * appends decoded elements to the lists it gets from the getters. Writing reads the same
 * properties back, and fields whose numbers the contract does not declare are held in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropertyRefresh")]
    public class PropertyRefresh : global::ProtoBuf.IExtensible
    {
        public PropertyRefresh() {}
        
        private int _id;
        /// <summary>
        /// This is field 1 on the wire. Because IsRequired is false and the DefaultValue is 0,
        /// protobuf-net omits the field when the value is 0, so a reader sees 0 whether 0 was sent
        /// or nothing was.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        private int _gradeLowerLimit;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gradeLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gradeLowerLimit
        {
            get { return _gradeLowerLimit; }
            set { _gradeLowerLimit = value; }
        }
        
        private int _gradeUpperLimit;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gradeUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gradeUpperLimit
        {
            get { return _gradeUpperLimit; }
            set { _gradeUpperLimit = value; }
        }
        
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net adds decoded elements to this
        /// existing instance. Reading into an object that already holds items appends to them
        /// rather than replacing them. IsPacked is not set, so each element is written as its own
        /// field-4 entry.
        /// </summary>
        private readonly List<int> _minEffect = new List<int>();
        [global::ProtoBuf.ProtoMember(4, Name = @"minEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> minEffect
        {
            get { return _minEffect; }
        }
        private readonly List<int> _maxEffect = new List<int>();
        [global::ProtoBuf.ProtoMember(5, Name = @"maxEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> maxEffect
        {
            get { return _maxEffect; }
        }
        private readonly List<int> _propertyId = new List<int>();
        [global::ProtoBuf.ProtoMember(6, Name = @"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> propertyId
        {
            get { return _propertyId; }
        }
        private readonly List<int> _identityMaxEffect = new List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"identityMaxEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> identityMaxEffect
        {
            get { return _identityMaxEffect; }
        }
        
        /// <summary>
        /// Field 8 is declared after the lists, but protobuf-net places fields by number, not by
        /// where they sit in the class, so moving members around changes nothing on the wire.
        /// </summary>
        private int _seat;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        /// <summary>
        /// These are lists of doubles. An empty list writes nothing for fields 9 and 10, so an
        /// empty list and an absent field read back the same.
        /// </summary>
        private readonly List<double> _factor1 = new List<double>();
        [global::ProtoBuf.ProtoMember(9, Name = @"factor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<double> factor1
        {
            get { return _factor1; }
        }
        private readonly List<double> _factor2 = new List<double>();
        [global::ProtoBuf.ProtoMember(10, Name = @"factor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<double> factor2
        {
            get { return _factor2; }
        }
        private readonly List<int> _formula = new List<int>();
        [global::ProtoBuf.ProtoMember(11, Name = @"formula", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> formula
        {
            get { return _formula; }
        }

        /// <summary>
        /// Holds fields read from the wire whose numbers match nothing declared above, so they
        /// survive a read-then-write round trip. GetExtensionObject creates it lazily, and only
        /// when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
