/*
 * Holds one lottery batch history row as a protobuf-net message with the same tags and types as
 * FeatureBatchHistory: integers at tags 1 and 2 and strings at tags 3 to 5. The contract name is
 * not written to the wire, so equal values give identical bytes for both types, and either type
 * can read the other's data. Defaults of 0 or "" are omitted on write.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureLotteryBatchHistory")]
    public class FeatureLotteryBatchHistory : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// The varint for 300 is 0xAC 0x02: the low seven bits 0x2C with the high bit set, then 300
        /// &gt;&gt; 7 = 2.
        /// </summary>
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _feature_id = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        private string _batch_name = "";
        [ProtoMember(3, IsRequired = false, Name=@"batch_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string batch_name
        {
            get { return _batch_name; }
            set { _batch_name = value; }
        }
        /// <summary>
        /// The status value is not restricted or validated in this class; any string, including "",
        /// is accepted.
        /// </summary>
        private string _status = "";
        [ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _log = "";
        [ProtoMember(5, IsRequired = false, Name=@"log", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string log
        {
            get { return _log; }
            set { _log = value; }
        }
    }

}
