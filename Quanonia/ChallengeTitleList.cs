/*
 * Groups ChallengeTitle messages into one repeated field under tag 1 and keeps list order, so the
 * full set can be serialized or read in a single call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"ChallengeTitleList")]
    public class ChallengeTitleList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Getter-only and readonly, so callers edit the list in place and it is never null;
        /// deserializing appends to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ChallengeTitle> _list = new global::System.Collections.Generic.List<ChallengeTitle>();
        [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChallengeTitle> list
        {
            get { return _list; }
        }
    }
}
