/*
 * Defines a protobuf-net message holding a GeneralResponse under tag 1, two bool flags under tags
 * 2 and 3, and two int states under tags 4 and 5. Every member is optional and has a DefaultValue
 * equal to its CLR default. As a result, false flags and zero states are left off the wire and
 * read back as those same defaults. Unknown tags go to extensionObject, so they survive a read
 * followed by a write.
 */
using ProtoBuf;
using System.ComponentModel;
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"IllustrationChallengeDto")]
    public class IllustrationChallengeDto : global::ProtoBuf.IExtensible
    {
        private bool _hasChallenged;
        private bool _hasReleased;
        private int _challengeState;
        private int _releaseState;
        private GeneralResponse _parentIllustrationChallengeDto;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentIllustrationChallengeDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentIllustrationChallengeDto
        {
            get { return _parentIllustrationChallengeDto; }
            set { _parentIllustrationChallengeDto = value; }
        }
        /// <summary>
        /// A bool travels as a varint of 0 or 1; with key byte 0x10 for tag 2, true serializes as
        /// the two bytes 0x10 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hasChallenged", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool hasChallenged
        {
            get { return _hasChallenged; }
            set { _hasChallenged = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"hasReleased", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool hasReleased
        {
            get { return _hasReleased; }
            set { _hasReleased = value; }
        }
        /// <summary>
        /// TwosComplement writes the int as a plain varint. A state of 3 is the single byte 0x03
        /// after key 0x20, while a negative state takes ten bytes because it is sign-extended to 64
        /// bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"challengeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int challengeState
        {
            get { return _challengeState; }
            set { _challengeState = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"releaseState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int releaseState
        {
            get { return _releaseState; }
            set { _releaseState = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
