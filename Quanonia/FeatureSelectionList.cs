/*
 * Packs FeatureSelection messages into repeated field 1 of one protobuf-net message. The get-only
 * list is never null, and readers add entries into it in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureSelectionList")]
    public class FeatureSelectionList : IExtensible
    {
        private readonly List<FeatureSelection> _list = new List<FeatureSelection>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureSelection> list
        {
            get { return _list; }
        }
    }
}
