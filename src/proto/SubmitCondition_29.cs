/*
 * Holds a SubmitCondition at field 1 plus a level and a pet count, both optional varint integers
 * with zero defaults.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"SubmitCondition_29")]
    public class SubmitCondition_29 : IExtensible
    {
        /// <summary>
        /// When assigned, the base is written as key 0A, a length and the nested bytes.
        /// protobuf-net writes members in field-number order, so the level and pet count follow it.
        /// </summary>
        private SubmitCondition _parentSubmitCondition_29;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name=@"parentSubmitCondition_29", DataFormat = DataFormat.Default)]
        public SubmitCondition parentSubmitCondition_29
        {
            get { return _parentSubmitCondition_29; }
            set { _parentSubmitCondition_29 = value; }
        }
        /// <summary>
        /// A level of 0 is indistinguishable from an unset level after a round trip.
        /// </summary>
        private int _level;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _petCount;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired=false, Name=@"petCount", DataFormat = DataFormat.TwosComplement)]
        public int petCount
        {
            get { return _petCount; }
            set { _petCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
