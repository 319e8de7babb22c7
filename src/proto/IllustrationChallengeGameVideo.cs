/*
 * Defines a protobuf-net message whose only named content is a PveGameVideo under tag 1, written
 * as a length-delimited sub-message when it is not null. Any other tags read from the wire are
 * kept in extensionObject.
 */
using ProtoBuf;
using System.ComponentModel;
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"IllustrationChallengeGameVideo")]
    public class IllustrationChallengeGameVideo : global::ProtoBuf.IExtensible
    {
        private PveGameVideo _parentIllustrationChallengeGameVideo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentIllustrationChallengeGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public PveGameVideo parentIllustrationChallengeGameVideo
        {
            get { return _parentIllustrationChallengeGameVideo; }
            set { _parentIllustrationChallengeGameVideo = value; }
        }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject, and only when it is asked with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
