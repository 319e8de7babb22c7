/*
 * Declares one protobuf-net message holding a GeneralResponse in field 1 and ten int values in
 * fields 2 to 11. All ten are unpacked varints that are left out when zero. For example, a message
 * with only maxHp 80 and hp 50 adds four bytes after the nested message: 10 50 58 32. A reader
 * must treat each missing value as 0.
 */
using System;
using UnityEngine;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SimpleBattlePropertiesDto")]
    public class SimpleBattlePropertiesDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A length-prefixed nested message under key 0x0A. It is null when absent and is not
        /// written when null.
        /// </summary>
        private global::com.obrevel.xy.proto.GeneralResponse _parentSimpleBattlePropertiesDto;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSimpleBattlePropertiesDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.GeneralResponse parentSimpleBattlePropertiesDto
        {
            get { return _parentSimpleBattlePropertiesDto; }
            set { _parentSimpleBattlePropertiesDto = value; }
        }

        /// <summary>
        /// Field numbers, not declaration order, define the wire format. protobuf-net writes
        /// members in ascending field order, so maxHp (2) goes out before hp (11). Changing any
        /// number breaks decoding with every peer that uses this message.
        /// </summary>
        private int _maxHp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }

        /// <summary>
        /// No check here keeps mp within maxMp or hp within maxHp. Values are stored exactly as set
        /// or received, including negatives.
        /// </summary>
        private int _mp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mp
        {
            get { return _mp; }
            set { _mp = value; }
        }

        private int _maxMp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"maxMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxMp
        {
            get { return _maxMp; }
            set { _maxMp = value; }
        }

        private int _actionSpeed;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"actionSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actionSpeed
        {
            get { return _actionSpeed; }
            set { _actionSpeed = value; }
        }

        private int _phyAttack;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phyAttack
        {
            get { return _phyAttack; }
            set { _phyAttack = value; }
        }

        private int _phyDefense;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"phyDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phyDefense
        {
            get { return _phyDefense; }
            set { _phyDefense = value; }
        }

        private int _magicAttack;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"magicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicAttack
        {
            get { return _magicAttack; }
            set { _magicAttack = value; }
        }

        private int _magicDefense;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"magicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicDefense
        {
            get { return _magicDefense; }
            set { _magicDefense = value; }
        }

        private int _treatment;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"treatment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treatment
        {
            get { return _treatment; }
            set { _treatment = value; }
        }

        /// <summary>
        /// Tag 11 still fits a one-byte key: (11 &lt;&lt; 3) | 0 is 0x58.
        /// </summary>
        private int _hp;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
