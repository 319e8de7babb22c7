/*
 * Describes one hero record as a protobuf-net message. It holds integer ids and config values,
 * strings, float position and area sizes, and two repeated integer lists. Each public property
 * wraps a private field and carries a ProtoMember tag that fixes its identity on the wire. The
 * DefaultValue attribute lets the serializer skip any field whose value equals that default, so
 * zero ints, zero floats and empty strings are not written. When a tag is missing from the input,
 * the field keeps its initializer value. Tags this class does not know are kept through the
 * IExtensible hook, so they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{

    /// <summary>
    /// The contract name Hero identifies the message type to protobuf-net. The Serializable flag
    /// separately allows .NET runtime serialization of the private fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Hero")]
    public class Hero : IExtensible
    {
        /// <summary>
        /// Backs id. Zero is both the declared default and the value left in place when tag 1 is
        /// absent, so a receiver cannot tell an explicit zero from a missing field.
        /// </summary>
        private int _id;

        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative values take one or
        /// two bytes, but any negative value, such as -1, is sign-extended and takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Strings start empty rather than null, so readers get the same value whether tag 2 was
        /// absent or sent empty. The matching DefaultValue of "" keeps an empty string off the
        /// wire.
        /// </summary>
        private string _configWeaponShape = string.Empty;

        [ProtoMember(2, IsRequired = false, Name = @"configWeaponShape", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string configWeaponShape
        {
            get { return _configWeaponShape; }
            set { _configWeaponShape = value; }
        }

        private string _lineup = string.Empty;

        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"lineup", DataFormat = DataFormat.Default)]
        public string lineup
        {
            get { return _lineup; }
            set { _lineup = value; }
        }

        private int _weaponShapeId;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"weaponShapeId", DataFormat = DataFormat.TwosComplement)]
        public int weaponShapeId
        {
            get { return _weaponShapeId; }
            set { _weaponShapeId = value; }
        }

        private string _equipmentStyle = string.Empty;

        [ProtoMember(5, IsRequired = false, Name = @"equipmentStyle", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string equipmentStyle
        {
            get { return _equipmentStyle; }
            set { _equipmentStyle = value; }
        }

        /// <summary>
        /// This field is declared here, but its property carries tag 8 further down. The tag
        /// decides the wire field, not the member's position in the source, so reordering members
        /// is harmless. Renumbering any tag breaks decoding of every message already encoded.
        /// </summary>
        private int _gender;

        private string _name = string.Empty;

        [ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _reincarnateStyle = string.Empty;

        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"reincarnateStyle", DataFormat = DataFormat.Default)]
        public string reincarnateStyle
        {
            get { return _reincarnateStyle; }
            set { _reincarnateStyle = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"gender", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }

        private string _style = string.Empty;

        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = @"style", DataFormat = DataFormat.Default)]
        public string style
        {
            get { return _style; }
            set { _style = value; }
        }

        private int _starAccumulateId;

        [ProtoMember(10, IsRequired = false, Name = @"starAccumulateId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int starAccumulateId
        {
            get { return _starAccumulateId; }
            set { _starAccumulateId = value; }
        }

        private int _battleConfig;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name = @"battleConfig", DataFormat = DataFormat.TwosComplement)]
        public int battleConfig
        {
            get { return _battleConfig; }
            set { _battleConfig = value; }
        }

        /// <summary>
        /// The list is created once and has no setter, so it is never null. The serializer fills it
        /// by adding elements. Without IsPacked, each element is written as its own tag-12 entry,
        /// and an empty list writes nothing.
        /// </summary>
        private readonly List<int> _petId = new List<int>();

        [ProtoMember(12, Name = @"petId", DataFormat = DataFormat.TwosComplement)]
        public List<int> petId
        {
            get { return _petId; }
        }

        private string _description = string.Empty;

        [ProtoMember(13, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        private int _icon;

        [ProtoMember(14, IsRequired = false, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private int _teamStyle;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(15, IsRequired = false, Name = @"teamStyle", DataFormat = DataFormat.TwosComplement)]
        public int teamStyle
        {
            get { return _teamStyle; }
            set { _teamStyle = value; }
        }

        private int _moveSpeed;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(16, IsRequired = false, Name = @"moveSpeed", DataFormat = DataFormat.TwosComplement)]
        public int moveSpeed
        {
            get { return _moveSpeed; }
            set { _moveSpeed = value; }
        }

        private int _silver;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(17, IsRequired = false, Name = @"silver", DataFormat = DataFormat.TwosComplement)]
        public int silver
        {
            get { return _silver; }
            set { _silver = value; }
        }

        private int _sceneId;

        [ProtoMember(18, IsRequired = false, Name = @"sceneId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }

        /// <summary>
        /// FixedSize gives a float the standard 4-byte encoding. Each non-zero x, y, radius or area
        /// size therefore costs four bytes plus its tag, while 0.0f matches the default and is
        /// skipped.
        /// </summary>
        private float _x;

        [System.ComponentModel.DefaultValue(default(float))]
        [ProtoMember(19, IsRequired = false, Name = @"x", DataFormat = DataFormat.FixedSize)]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }

        private float _y;

        [ProtoMember(20, IsRequired = false, Name = @"y", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }

        private float _radius;

        [System.ComponentModel.DefaultValue(default(float))]
        [ProtoMember(21, IsRequired = false, Name = @"radius", DataFormat = DataFormat.FixedSize)]
        public float radius
        {
            get { return _radius; }
            set { _radius = value; }
        }

        private string _jobs = string.Empty;

        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(22, IsRequired = false, Name = @"jobs", DataFormat = DataFormat.Default)]
        public string jobs
        {
            get { return _jobs; }
            set { _jobs = value; }
        }

        private float _areaRadius;

        [ProtoMember(23, IsRequired = false, Name = @"areaRadius", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float areaRadius
        {
            get { return _areaRadius; }
            set { _areaRadius = value; }
        }

        private float _areaHeight;

        [System.ComponentModel.DefaultValue(default(float))]
        [ProtoMember(24, IsRequired = false, Name = @"areaHeight", DataFormat = DataFormat.FixedSize)]
        public float areaHeight
        {
            get { return _areaHeight; }
            set { _areaHeight = value; }
        }

        private string _hairStyle = string.Empty;

        [ProtoMember(25, IsRequired = false, Name = @"hairStyle", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string hairStyle
        {
            get { return _hairStyle; }
            set { _hairStyle = value; }
        }

        private int _raceId;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(26, IsRequired = false, Name = @"raceId", DataFormat = DataFormat.TwosComplement)]
        public int raceId
        {
            get { return _raceId; }
            set { _raceId = value; }
        }

        /// <summary>
        /// weaponTypeId is a string, while weaponShapeId at tag 4 is an int. The two use different
        /// wire types, so changing either one's type would break decoding of existing data.
        /// </summary>
        private string _weaponTypeId = string.Empty;

        [ProtoMember(27, IsRequired = false, Name = @"weaponTypeId", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string weaponTypeId
        {
            get { return _weaponTypeId; }
            set { _weaponTypeId = value; }
        }

        private string _props = string.Empty;

        [ProtoMember(28, IsRequired = false, Name = @"props", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string props
        {
            get { return _props; }
            set { _props = value; }
        }

        private int _raceSex;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(29, IsRequired = false, Name = @"raceSex", DataFormat = DataFormat.TwosComplement)]
        public int raceSex
        {
            get { return _raceSex; }
            set { _raceSex = value; }
        }

        /// <summary>
        /// Follows the same rules as petId: a read-only list that is never null and is filled
        /// element by element under tag 30.
        /// </summary>
        private readonly List<int> _reincarnateHeroId = new List<int>();

        [ProtoMember(30, Name = @"reincarnateHeroId", DataFormat = DataFormat.TwosComplement)]
        public List<int> reincarnateHeroId
        {
            get { return _reincarnateHeroId; }
        }

        /// <summary>
        /// Holds fields read from the input whose tags this class does not declare, so they can be
        /// written back out. It stays null until the serializer first asks for it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Implemented explicitly, so it is reachable only through IExtensible. The helper returns
        /// the stored object and creates one when createIfMissing is true; otherwise it can hand
        /// back null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
