/*
 * Holds one protobuf-net message of four optional fields: an id, a feature_id, a type given as
 * text, and a max_rank. The accessors are bare, so any long, including a negative one, is accepted
 * and sent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureRealIncentiveType")]
    public class FeatureRealIncentiveType : IExtensible
    {
        private long _id = default(long);
        private long _feature_id = default(long);
        /// <summary>
        /// Unlike the long type field in FeatureItem, type here is a string. It is written
        /// length-prefixed under DataFormat.Default and defaults to "" rather than 0.
        /// </summary>
        private string _type = "";
        private long _max_rank = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"type", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"max_rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long max_rank
        {
            get { return _max_rank; }
            set { _max_rank = value; }
        }
    }
}
