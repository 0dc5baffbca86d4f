/*
 * Records one per-user entry as six long fields and a log string, tags 1 through 7. Any member
 * left at zero or empty is not written, so to a reader zero and absence look the same.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"SupplyBatchUserHistory")]
    public class SupplyBatchUserHistory : global::ProtoBuf.IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Only the number is stored; nothing in this class checks it against any other record.
        /// </summary>
        private long _supply_batch_id = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"supply_batch_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long supply_batch_id
        {
            get { return _supply_batch_id; }
            set { _supply_batch_id = value; }
        }
        private long _uid = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// target_type is an unrestricted long, not an enum, so any value round-trips unchanged.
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
        /// <summary>
        /// count uses TwosComplement like the other longs: a value such as -1 costs ten bytes on
        /// the wire, while 1 costs one.
        /// </summary>
        private long _count = default(long);
        [ProtoMember(6, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// log defaults to the empty string, so it is never null unless a caller assigns null.
        /// </summary>
        private string _log = "";
        [ProtoMember(7, IsRequired = false, Name = @"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string log
        {
            get { return _log; }
            set { _log = value; }
        }

        #region IExtensible
        /// <summary>
        /// Receives fields whose tags this class does not know; protobuf-net creates the holder
        /// lazily when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
