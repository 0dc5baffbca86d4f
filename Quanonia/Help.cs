/*
 * Describes one help entry as a protobuf-net contract: id, type, parent_id, platform, title, body
 * and mail_body. parent_id suggests entries form a tree, but nothing here links an entry to its
 * parent or checks that the parent exists. No list wrapper is declared alongside it. As in the
 * other contracts, every property is a plain get/set and protobuf-net does the encoding.
 */
using System;

namespace Quanonia
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"Help")]
    public class Help : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net needs to keep tags that Help does not declare.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The three longs start at 0, matching their DefaultValue, so zero values are not written
        /// and an absent field reads as 0.
        /// </summary>
        private long _id = default(long);
        private long _type = default(long);
        /// <summary>
        /// A parent_id of 0 and a missing parent_id are the same value after decoding.
        /// </summary>
        private long _parent_id = default(long);
        /// <summary>
        /// platform is kept as raw text starting at ""; no platform filtering happens in this code.
        /// </summary>
        private string _platform = "";
        private string _title = "";
        private string _body = "";
        /// <summary>
        /// title, body and mail_body are stored exactly as received; nothing here formats them or
        /// limits their length.
        /// </summary>
        private string _mail_body = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"parent_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long parent_id
        {
            get { return _parent_id; }
            set { _parent_id = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string platform
        {
            get { return _platform; }
            set { _platform = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string body
        {
            get { return _body; }
            set { _body = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mail_body", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mail_body
        {
            get { return _mail_body; }
            set { _mail_body = value; }
        }
    }
}
