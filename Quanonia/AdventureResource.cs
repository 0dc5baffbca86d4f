/*
 * Carries a repeated string field under tag 1, written in list order and read back by appending to
 * the same list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"AdventureResource")]
    public class AdventureResource : IExtensible
    {
        /// <summary>
        /// Created with the object, so data is never null, even when the input has no tag-1
        /// entries.
        /// </summary>
        private readonly List<string> _data = new List<string>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"data", DataFormat = DataFormat.Default)]
        public List<string> data
        {
            get { return _data; }
        }
    }
}
