/*
 * Defines a protobuf-net message that pairs a SkillParam under tag 1 with skill settings. These
 * are a formula string (tag 2), an int vocation (tag 3), an extraRate string (tag 4) and eight
 * repeated lists: four about trigger buffs (tags 5 to 8) and four about target buffs (tags 9 to
 * 12). Rates, effects and rounds are held as strings and buff ids as ints; this class does not
 * parse the strings. The lists are get-only and filled in place by the deserializer, and nothing
 * here checks that related lists have equal lengths.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillParam_28")]
    public class SkillParam_28 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declared before formula but tagged 3, so field order in the class does not set wire
        /// order; protobuf-net writes members by tag number.
        /// </summary>
        private int _vocation;

        /// <summary>
        /// Empty by default, like extraRate, matching the DefaultValue of "", so an unset formula
        /// is omitted on the wire.
        /// </summary>
        private string _formula = "";

        private string _extraRate = "";

        /// <summary>
        /// Each list is readonly and allocated up front, so its getter never returns null and
        /// deserialization appends to this same instance. Reading into an object that already holds
        /// items, as Serializer.Merge does, adds to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _triggerBuffRates = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Ints in a list without IsPacked are written as one key and one varint per element: ids 5
        /// and 7 under tag 6 become 0x30 0x05 0x30 0x07.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _triggerBuffIds = new global::System.Collections.Generic.List<int>();

        private readonly global::System.Collections.Generic.List<string> _triggerBuffEffects = new global::System.Collections.Generic.List<string>();

        private readonly global::System.Collections.Generic.List<string> _triggerBuffRounds = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// The target lists mirror the trigger lists in type and in order of tags, offset by four:
        /// tags 9 to 12 against 5 to 8.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _targetBuffRates = new global::System.Collections.Generic.List<string>();

        private readonly global::System.Collections.Generic.List<int> _targetBuffIds = new global::System.Collections.Generic.List<int>();

        private readonly global::System.Collections.Generic.List<string> _targetBuffEffects = new global::System.Collections.Generic.List<string>();

        private readonly global::System.Collections.Generic.List<string> _targetBuffRounds = new global::System.Collections.Generic.List<string>();

        private SkillParam _parentSkillParam_28;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSkillParam_28", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public SkillParam parentSkillParam_28
        {
            get { return _parentSkillParam_28; }
            set { _parentSkillParam_28 = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string formula
        {
            get { return _formula; }
            set { _formula = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"vocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int vocation
        {
            get { return _vocation; }
            set { _vocation = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"extraRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string extraRate
        {
            get { return _extraRate; }
            set { _extraRate = value; }
        }

        /// <summary>
        /// A string list writes one length-delimited entry per item in list order, and reads them
        /// back in the order received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"triggerBuffRates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> triggerBuffRates
        {
            get { return _triggerBuffRates; }
        }

        [global::ProtoBuf.ProtoMember(6, Name = @"triggerBuffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> triggerBuffIds
        {
            get { return _triggerBuffIds; }
        }

        [global::ProtoBuf.ProtoMember(7, Name = @"triggerBuffEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> triggerBuffEffects
        {
            get { return _triggerBuffEffects; }
        }

        [global::ProtoBuf.ProtoMember(8, Name = @"triggerBuffRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> triggerBuffRounds
        {
            get { return _triggerBuffRounds; }
        }

        [global::ProtoBuf.ProtoMember(9, Name = @"targetBuffRates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> targetBuffRates
        {
            get { return _targetBuffRates; }
        }

        [global::ProtoBuf.ProtoMember(10, Name = @"targetBuffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> targetBuffIds
        {
            get { return _targetBuffIds; }
        }

        [global::ProtoBuf.ProtoMember(11, Name = @"targetBuffEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> targetBuffEffects
        {
            get { return _targetBuffEffects; }
        }

        [global::ProtoBuf.ProtoMember(12, Name = @"targetBuffRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> targetBuffRounds
        {
            get { return _targetBuffRounds; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
