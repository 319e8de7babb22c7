/*
 * Defines a protobuf-net message of nine integer stats under tags 2 to 10, plus a nested
 * GeneralResponse under tag 1. Every integer uses ZigZag encoding and is optional, so a stat left
 * at 0 is not written and reads back as 0 when absent. Unknown tags are kept through the extension
 * object, so the message survives round trips with peers that add fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"SimplePetBattlePropertiesDto")]
    public class SimplePetBattlePropertiesDto : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The sub-message stays null unless tag 1 is received. Null is the declared default, so
        /// the field is skipped on write.
        /// </summary>
        private GeneralResponse _parentSimplePetBattlePropertiesDto;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "parentSimplePetBattlePropertiesDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentSimplePetBattlePropertiesDto
        {
            get { return _parentSimplePetBattlePropertiesDto; }
            set { _parentSimplePetBattlePropertiesDto = value; }
        }

        /// <summary>
        /// ZigZag keeps small magnitudes short in either sign. For example, 100 encodes as 200, a
        /// two-byte varint, and -100 encodes as 199.
        /// </summary>
        private int _maxHp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "maxHp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }

        /// <summary>
        /// mp and maxMp are independent fields. Nothing here keeps mp within maxMp, so any such
        /// limit depends on the code that fills or reads the message.
        /// </summary>
        private int _mp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "mp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int mp
        {
            get { return _mp; }
            set { _mp = value; }
        }

        private int _maxMp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "maxMp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int maxMp
        {
            get { return _maxMp; }
            set { _maxMp = value; }
        }

        /// <summary>
        /// Tag 5. Like the other stats it defaults to 0, which is omitted on write.
        /// </summary>
        private int _actionSpeed;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "actionSpeed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int actionSpeed
        {
            get { return _actionSpeed; }
            set { _actionSpeed = value; }
        }

        private int _phyAttack;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "phyAttack", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int phyAttack
        {
            get { return _phyAttack; }
            set { _phyAttack = value; }
        }

        /// <summary>
        /// Physical and magic attack and defense occupy tags 6 to 9, each with the same ZigZag
        /// encoding and omit-at-zero rule.
        /// </summary>
        private int _phyDefense;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "phyDefense", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int phyDefense
        {
            get { return _phyDefense; }
            set { _phyDefense = value; }
        }

        private int _magicAttack;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "magicAttack", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int magicAttack
        {
            get { return _magicAttack; }
            set { _magicAttack = value; }
        }

        private int _magicDefense;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "magicDefense", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int magicDefense
        {
            get { return _magicDefense; }
            set { _magicDefense = value; }
        }

        /// <summary>
        /// Highest tag in this contract. A new field needs an unused tag number so that existing
        /// readers skip it as unknown.
        /// </summary>
        private int _treatment;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "treatment", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int treatment
        {
            get { return _treatment; }
            set { _treatment = value; }
        }
        /// <summary>
        /// Preserves unknown tags across serialization and is allocated only when createIfMissing
        /// asks for it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
