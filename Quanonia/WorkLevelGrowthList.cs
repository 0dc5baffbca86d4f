/*
 * Wraps a list of WorkLevelGrowth messages as repeated field 1 so the whole set serializes as one
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"WorkLevelGrowthList")]
    public class WorkLevelGrowthList : IExtensible
    {
        /// <summary>
        /// Readonly and never null; rows read from the wire are appended here in the order they
        /// arrive.
        /// </summary>
        private readonly List<WorkLevelGrowth> _list = new List<WorkLevelGrowth>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<WorkLevelGrowth> list
        {
            get { return _list; }
        }
    }
}
