/*
 * Builds on a CycleSubmitCondition nested at field 1 and adds an NPC id and a talk count, each an
 * optional varint integer.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"SubmitCondition_26")]
    public class SubmitCondition_26 : IExtensible
    {
        private CycleSubmitCondition _parentSubmitCondition_26;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name=@"parentSubmitCondition_26", DataFormat = DataFormat.Default)]
        public CycleSubmitCondition parentSubmitCondition_26
        {
            get { return _parentSubmitCondition_26; }
            set { _parentSubmitCondition_26 = value; }
        }
        /// <summary>
        /// Zero is the DefaultValue for both integers, so an unset npcId or talkCount leaves no
        /// trace in the encoded bytes and reads back as zero; a talkCount of 3 becomes 18 03.
        /// </summary>
        private int _npcId;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"npcId", DataFormat = DataFormat.TwosComplement)]
        public int npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }
        private int _talkCount;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired=false, Name=@"talkCount", DataFormat = DataFormat.TwosComplement)]
        public int talkCount
        {
            get { return _talkCount; }
            set { _talkCount = value; }
        }
        /// <summary>
        /// Keeps unknown fields found during decoding so they are written again on output.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
