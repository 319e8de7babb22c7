/*
 * Defines a protobuf-net message made of a nested PropsParam followed by ten int fields under tags
 * 2 to 11. Each scalar uses the same optional, zero-default pattern, so only non-zero values reach
 * the wire. Unrecognised tags are kept by the extension object for round trips.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_59")]
    public class PropsParam_59 : global::ProtoBuf.IExtensible
    {

        private PropsParam _parentPropsParam_59 = default(PropsParam);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_59", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PropsParam parentPropsParam_59
        {
            get { return _parentPropsParam_59; }
            set { _parentPropsParam_59 = value; }
        }

        private int _gold = default(int);
        /// <summary>
        /// With IsRequired false and DefaultValue 0, a gold of 0 is not serialized. The receiver
        /// then keeps its field initializer, so 0 and absent cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        private int _jobId = default(int);
        /// <summary>
        /// Peers match fields by tag number alone. Renaming jobId leaves the wire format unchanged,
        /// but renumbering it would make older data land in the wrong property or in the extension
        /// buffer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"jobId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int jobId
        {
            get { return _jobId; }
            set { _jobId = value; }
        }

        private int _petSkillId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"petSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petSkillId
        {
            get { return _petSkillId; }
            set { _petSkillId = value; }
        }

        private int _weaponProficiencyId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weaponProficiencyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weaponProficiencyId
        {
            get { return _weaponProficiencyId; }
            set { _weaponProficiencyId = value; }
        }

        private int _weaponTypeGrade = default(int);
        /// <summary>
        /// TwosComplement means a plain varint: small positive values are compact (5 takes one
        /// byte), but any negative weaponTypeGrade is sign-extended to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weaponTypeGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weaponTypeGrade
        {
            get { return _weaponTypeGrade; }
            set { _weaponTypeGrade = value; }
        }

        private int _timber = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"timber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timber
        {
            get { return _timber; }
            set { _timber = value; }
        }

        private int _water = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"water", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int water
        {
            get { return _water; }
            set { _water = value; }
        }

        private int _newFire = default(int);
        /// <summary>
        /// Tag 9 goes out as key byte 0x48 followed by the varint, and only when the value is
        /// non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"newFire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newFire
        {
            get { return _newFire; }
            set { _newFire = value; }
        }

        private int _soil = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"soil", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soil
        {
            get { return _soil; }
            set { _soil = value; }
        }

        private int _skillId = default(int);
        /// <summary>
        /// Tag 11 is the highest tag here, with key byte (11 &lt;&lt; 3) | 0 = 0x58. Tags up to 15
        /// keep a one-byte key, so new fields at 12 to 15 would cost no extra key space.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        /// <summary>
        /// Lazily holds fields the contract does not declare. GetExtensionObject creates the buffer
        /// only when createIfMissing is true; otherwise it returns whatever is stored, which may be
        /// null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
