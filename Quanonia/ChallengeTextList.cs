/*
 * Wraps a repeated field of ChallengeText messages so a whole set travels as one protobuf message,
 * with each element written under tag 1 in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"ChallengeTextList")]
    public class ChallengeTextList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Readonly and created up front, so list is never null; reading into an existing instance
        /// adds the decoded items after those already present instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ChallengeText> _list = new global::System.Collections.Generic.List<ChallengeText>();
        [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChallengeText> list
        {
            get { return _list; }
        }
    }
}
