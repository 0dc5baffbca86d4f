/*
 * Holds one protobuf-net message of ten optional fields, six longs and four strings, each a plain
 * get/set pair over a backing field with no validation. Every field starts at its type's default,
 * and the matching DefaultValue attribute lets protobuf-net skip writing a value equal to it. As a
 * result, an unset field and one set to 0 or "" look the same on the wire. Fields the contract
 * does not know are kept in the extension object, so they survive a read and write round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureHowto")]
    public class FeatureHowto : IExtensible
    {
        /// <summary>
        /// Initial values here must stay equal to the DefaultValue attributes below. A value equal
        /// to the attribute is omitted on write, and a reader building a fresh object falls back to
        /// this initializer, so a mismatch would change the value in transit.
        /// </summary>
        private long _feature_id = default(long);
        private long _no = default(long);
        private long _header_text_id = default(long);
        /// <summary>
        /// Strings start as empty rather than null, so an object that never received field 4 gives
        /// "" instead of null.
        /// </summary>
        private string _body = "";
        private long _resource_id = default(long);
        private long _link_type = default(long);
        private string _link = "";
        private string _link_text = "";
        private string _btn_term = "";
        private long _revival = default(long);
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this to store and fetch unrecognised fields. The extension object is
        /// created only when createIfMissing is true, so objects without unknown data carry none.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// TwosComplement writes the long as a standard varint. Small non-negative values are
        /// short, for example 100 takes one byte, while any negative value takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"no", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long no
        {
            get { return _no; }
            set { _no = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"header_text_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long header_text_id
        {
            get { return _header_text_id; }
            set { _header_text_id = value; }
        }
        /// <summary>
        /// Tag numbers such as 4 here define the wire format. Renumbering or reusing a tag makes
        /// bytes already serialized decode into the wrong field.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"body", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string body
        {
            get { return _body; }
            set { _body = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"link_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long link_type
        {
            get { return _link_type; }
            set { _link_type = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"link", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string link
        {
            get { return _link; }
            set { _link = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"link_text", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string link_text
        {
            get { return _link_text; }
            set { _link_text = value; }
        }
        [ProtoMember(9, IsRequired=false, Name=@"btn_term", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string btn_term
        {
            get { return _btn_term; }
            set { _btn_term = value; }
        }
        [ProtoMember(10, IsRequired=false, Name=@"revival", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long revival
        {
            get { return _revival; }
            set { _revival = value; }
        }
    }
}
