/*
 * Carries a repeated tag-1 field of FeatureLotteryResult messages, so a batch of results moves as
 * one protobuf message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureLotteryResultList")]
    public class FeatureLotteryResultList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// The list reference is fixed, so reading appends results into it instead of replacing it.
        /// </summary>
        private readonly List<FeatureLotteryResult> _list = new List<FeatureLotteryResult>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureLotteryResult> list
        {
            get { return _list; }
        }
    }

}
