/*
 * Bundles any number of FeatureGeometry messages into one protobuf-net message as repeated field
 * 1, so a whole collection is written or read in one call; unknown tags survive in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureGeometryList")]
    public class FeatureGeometryList : IExtensible
    {
        private readonly List<FeatureGeometry> _list = new List<FeatureGeometry>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureGeometry> list
        {
            get { return _list; }
        }
    }
}
