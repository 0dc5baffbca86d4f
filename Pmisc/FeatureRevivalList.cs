/*
 * Carries a repeated tag-1 field of FeatureRevival messages for sending many records in one
 * protobuf message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureRevivalList")]
    public class FeatureRevivalList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Readonly with no setter, so protobuf-net appends into this list. A merge into a
        /// populated instance keeps the existing records.
        /// </summary>
        private readonly List<FeatureRevival> _list = new List<FeatureRevival>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureRevival> list
        {
            get { return _list; }
        }
    }

}
