/*
 * Records one withdrawal entry as ten protobuf fields mixing longs and strings, from id at tag 1
 * to reason at tag 10. Each member starts at its DefaultValue, so only changed members reach the
 * wire, and readers fill in the rest with zero or the empty string.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"ToolWithdrawHistory")]
    public class ToolWithdrawHistory : global::ProtoBuf.IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _uid = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// The order of fields in the class does not affect the wire: protobuf-net writes them by
        /// tag number.
        /// </summary>
        private string _name = "";
        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// target_type and target_id are raw longs without validation, using the same tags 4 and 5
        /// as the pair in SupplyBatchUserHistory.
        /// </summary>
        private long _target_type = default(long);
        [ProtoMember(4, IsRequired = false, Name = @"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long target_type
        {
            get { return _target_type; }
            set { _target_type = value; }
        }
        private long _target_id = default(long);
        [ProtoMember(5, IsRequired = false, Name = @"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }
        private string _information = "";
        [ProtoMember(6, IsRequired = false, Name = @"information", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string information
        {
            get { return _information; }
            set { _information = value; }
        }
        /// <summary>
        /// before_quantity and after_quantity are stored independently. This class neither computes
        /// nor checks their difference, so values of 10 and 7 are kept as given, with no derived
        /// change of 3.
        /// </summary>
        private long _before_quantity = default(long);
        [ProtoMember(7, IsRequired = false, Name = @"before_quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long before_quantity
        {
            get { return _before_quantity; }
            set { _before_quantity = value; }
        }
        /// <summary>
        /// A value of 0 here is omitted on write, yet the reader still sees 0 because the field
        /// initializer supplies it.
        /// </summary>
        private long _after_quantity = default(long);
        [ProtoMember(8, IsRequired = false, Name = @"after_quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long after_quantity
        {
            get { return _after_quantity; }
            set { _after_quantity = value; }
        }
        /// <summary>
        /// Any string is accepted here; an empty one is simply not serialized.
        /// </summary>
        private string _admin_user = "";
        [ProtoMember(9, IsRequired = false, Name = @"admin_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string admin_user
        {
            get { return _admin_user; }
            set { _admin_user = value; }
        }
        /// <summary>
        /// reason is tag 10, the highest declared; a higher tag arriving from another sender lands
        /// in extensionObject instead of being lost.
        /// </summary>
        private string _reason = "";
        [ProtoMember(10, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
