/*
 * Pairs a nested SubmitCondition at field 1 with an equipment id and a star value. The wire layout
 * matches SubmitCondition_18, but this type has its own contract name and member name for field 3.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"SubmitCondition_19")]
    public class SubmitCondition_19 : IExtensible
    {
        private SubmitCondition _parentSubmitCondition_19;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name=@"parentSubmitCondition_19", DataFormat = DataFormat.Default)]
        public SubmitCondition parentSubmitCondition_19
        {
            get { return _parentSubmitCondition_19; }
            set { _parentSubmitCondition_19 = value; }
        }
        private int _equipmentId;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }
        /// <summary>
        /// Zero matches the DefaultValue and is not written, so a condition with star 0 decodes
        /// exactly like one that never set it; a value of 5 becomes 18 05.
        /// </summary>
        private int _star;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired=false, Name=@"star", DataFormat = DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
