/*
 * Attaches a skill id and a skill count to a SubmitCondition nested at field 1, as one protobuf
 * message with unknown fields preserved.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"SubmitCondition_30")]
    public class SubmitCondition_30 : IExtensible
    {
        private SubmitCondition _parentSubmitCondition_30;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name=@"parentSubmitCondition_30", DataFormat = DataFormat.Default)]
        public SubmitCondition parentSubmitCondition_30
        {
            get { return _parentSubmitCondition_30; }
            set { _parentSubmitCondition_30 = value; }
        }
        /// <summary>
        /// Both integers use the plain varint form, so a skillId of 200 encodes as 10 C8 01, while
        /// a negative id would be sign-extended to ten bytes.
        /// </summary>
        private int _skillId;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        /// <summary>
        /// Zero is omitted on write, so a skill count of zero and a missing one both decode to
        /// zero.
        /// </summary>
        private int _skillCount;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired=false, Name=@"skillCount", DataFormat = DataFormat.TwosComplement)]
        public int skillCount
        {
            get { return _skillCount; }
            set { _skillCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
