/*
 * Extends a SubmitCondition by composition: the shared condition data sits in a nested message at
 * field 1, and this type adds an equipment id and a star count at fields 2 and 3.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"SubmitCondition_18")]
    public class SubmitCondition_18 : IExtensible
    {
        /// <summary>
        /// Null unless set, and protobuf-net skips a null member on write. The base part therefore
        /// appears on the wire only when assigned, as a length-prefixed message under key 0x0A.
        /// </summary>
        private SubmitCondition _parentSubmitCondition_18;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name=@"parentSubmitCondition_18", DataFormat = DataFormat.Default)]
        public SubmitCondition parentSubmitCondition_18
        {
            get { return _parentSubmitCondition_18; }
            set { _parentSubmitCondition_18 = value; }
        }
        private int _equipmentId;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }
        private int _starCount;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired=false, Name=@"starCount", DataFormat = DataFormat.TwosComplement)]
        public int starCount
        {
            get { return _starCount; }
            set { _starCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
