/*
 * Holds one coupon record as a protobuf-net message: five 64-bit integers at tags 1 to 5 and two
 * strings at tags 6 and 7. Each field is optional, and protobuf-net skips a field whose value
 * equals its DefaultValue, so a coupon with every field at 0 or "" serializes to no bytes. Unknown
 * tags are kept in extensionObject and written back out.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureCoupon")]
    public class FeatureCoupon : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// A value of 0 is the default and is left off the wire; a reader that finds no tag 1 keeps
        /// 0.
        /// </summary>
        private long _uid = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private long _feature_id = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        private long _type = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// day is a 64-bit integer here, while FeatureRevival carries its day as a string. The two
        /// cannot share values without conversion.
        /// </summary>
        private long _day = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"day", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long day
        {
            get { return _day; }
            set { _day = value; }
        }
        private long _coupon_id = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"coupon_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long coupon_id
        {
            get { return _coupon_id; }
            set { _coupon_id = value; }
        }
        /// <summary>
        /// An empty code is not written, so a receiver cannot tell "" apart from a missing field.
        /// </summary>
        private string _code = "";
        [ProtoMember(6, IsRequired = false, Name=@"code", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Kept as a plain string. No parsing or format check happens in this class.
        /// </summary>
        private string _created_at = "";
        [ProtoMember(7, IsRequired = false, Name=@"created_at", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string created_at
        {
            get { return _created_at; }
            set { _created_at = value; }
        }
    }

}
