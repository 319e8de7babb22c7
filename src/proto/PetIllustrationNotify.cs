/*
 * Reports an int id and status, a repeated list of PetFormulaNotify entries and an optional
 * IllustrationChallengeDto in a protobuf-net message. Unknown tags are kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name=@"PetIllustrationNotify")]
    public class PetIllustrationNotify : IExtensible
    {
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Readonly and created with the object, so it is never null; each repeated tag 3 entry
        /// read is added to it, and an empty list writes nothing.
        /// </summary>
        private readonly List<PetFormulaNotify> _pfs = new List<PetFormulaNotify>();
        [global::ProtoBuf.ProtoMember(3, Name=@"pfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PetFormulaNotify> pfs
        {
            get { return _pfs; }
        }

        /// <summary>
        /// Null unless assigned or read, and skipped on write while null, so readers must check it
        /// first.
        /// </summary>
        private IllustrationChallengeDto _challengeInfo = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"challengeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public IllustrationChallengeDto challengeInfo
        {
            get { return _challengeInfo; }
            set { _challengeInfo = value; }
        }

        IExtension extensionObject;
        IExtension  IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
