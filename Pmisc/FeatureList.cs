/*
 * Carries a repeated tag-1 field of Feature messages, so a batch of them is sent as one protobuf
 * message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureList")]
    public class FeatureList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Readonly and get-only, so protobuf-net reads elements into this existing list, appending
        /// to anything already there.
        /// </summary>
        private readonly List<Feature> _list = new List<Feature>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Feature> list
        {
            get { return _list; }
        }
    }

}
