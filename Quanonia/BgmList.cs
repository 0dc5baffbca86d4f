/*
 * Wraps Bgm records as repeated tag 1, with each element as its own nested message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"BgmList")]
    public class BgmList : IExtensible
    {
        /// <summary>
        /// Set once at construction with no setter, so all reads and writes go through this same
        /// list.
        /// </summary>
        private readonly List<Bgm> _list = new List<Bgm>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Bgm> list
        {
            get { return _list; }
        }
    }
}
