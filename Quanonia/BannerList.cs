/*
 * Wraps Banner records as repeated tag 1, with one nested message per element in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"BannerList")]
    public class BannerList : IExtensible
    {
        /// <summary>
        /// The list exists from construction, so list is never null, even after reading input that
        /// has no banners.
        /// </summary>
        private readonly List<Banner> _list = new List<Banner>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Banner> list
        {
            get { return _list; }
        }
    }
}
