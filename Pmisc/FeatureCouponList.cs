/*
 * Carries a repeated tag-1 field of FeatureCoupon messages for sending many coupons in one
 * protobuf message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureCouponList")]
    public class FeatureCouponList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Get-only and readonly, so protobuf-net appends read items into this instance's list
        /// instead of assigning a new one.
        /// </summary>
        private readonly List<FeatureCoupon> _list = new List<FeatureCoupon>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureCoupon> list
        {
            get { return _list; }
        }
    }

}
