/*
 * Holds one protobuf-net message of five optional fields: feature_id, target_id, real_incentive
 * and body_text_id as longs, plus a title string. No key of its own is declared, so nothing in
 * this class tells two selections apart. Each value is a bare get/set, and a value at its default
 * is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureSelection")]
    public class FeatureSelection : IExtensible
    {
        private long _feature_id = default(long);
        private long _target_id = default(long);
        private long _real_incentive = default(long);
        /// <summary>
        /// title holds text directly while body_text_id is only a number, so the two are encoded
        /// differently. title goes out as a length-prefixed UTF-8 string and body_text_id as a
        /// varint.
        /// </summary>
        private string _title = "";
        private long _body_text_id = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"target_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"real_incentive", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long real_incentive
        {
            get { return _real_incentive; }
            set { _real_incentive = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"body_text_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long body_text_id
        {
            get { return _body_text_id; }
            set { _body_text_id = value; }
        }
    }
}
