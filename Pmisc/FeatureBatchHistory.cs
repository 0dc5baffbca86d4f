/*
 * Holds one batch history row as a protobuf-net message: two 64-bit integers at tags 1 and 2, then
 * three strings at tags 3 to 5. Each member is optional and is omitted on the wire while it equals
 * its default, 0 or "". The tag numbers, not the property names, identify fields in stored or sent
 * data, so changing a number breaks reading of existing bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureBatchHistory")]
    public class FeatureBatchHistory : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// TwosComplement writes a plain varint: values 0 to 127 take one byte, and a negative id
        /// takes ten.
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
        /// <summary>
        /// String fields are length-delimited. batch_name "ab" is written as 0x1A 0x02 followed by
        /// the two characters, where 0x1A is (3 &lt;&lt; 3) | 2.
        /// </summary>
        private string _batch_name = "";
        [ProtoMember(3, IsRequired = false, Name=@"batch_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string batch_name
        {
            get { return _batch_name; }
            set { _batch_name = value; }
        }
        private string _status = "";
        [ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Defaults to "", so an absent tag 5 and an empty log look the same to a reader.
        /// </summary>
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
