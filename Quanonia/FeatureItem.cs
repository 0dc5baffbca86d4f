/*
 * Describes one item as a protobuf-net message of eight optional fields, six longs and two
 * strings, exposed as plain properties with no validation. A value equal to its DefaultValue is
 * left out on write, so 0 and "" cannot be told apart from absent fields when read back. Unknown
 * tags read from the wire are kept in the extension object and written out again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureItem")]
    public class FeatureItem : IExtensible
    {
        /// <summary>
        /// Each initializer must match its DefaultValue attribute. Otherwise a value omitted on
        /// write would come back as the initializer instead.
        /// </summary>
        private long _id = default(long);
        private long _sort_id = default(long);
        private string _name = "";
        private string _description = "";
        private long _type = default(long);
        private long _value = default(long);
        private long _feature_id = default(long);
        private long _resource_id = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Tags 1 to 8 are the wire contract. Changing a number or a DataFormat makes bytes already
        /// serialized decode into the wrong field or fail.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"sort_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long sort_id
        {
            get { return _sort_id; }
            set { _sort_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"description", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            // Here value binds to the setter's implicit parameter, not to this property, so the
            // assignment stores the incoming argument. Reading the property from inside the class
            // needs this.value.
            set { _value = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }
    }
}
