/*
 * Describes one batch entry as eight protobuf fields: a long id followed by seven strings. Every
 * string starts empty and the id starts at zero, matching the DefaultValue attributes.
 * protobuf-net therefore skips any member left at its default, and a reader cannot tell an unset
 * member from one explicitly set to that value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"SupplyBatchHistory")]
    public class SupplyBatchHistory : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is fixed on the wire; renumbering any ProtoMember breaks compatibility with data
        /// already written under the old tags.
        /// </summary>
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// type and status are free strings, and this class enforces no set of allowed values for
        /// them.
        /// </summary>
        private string _type = "";
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _title = "";
        [ProtoMember(3, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _reason = "";
        [ProtoMember(4, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        private string _admin = "";
        [ProtoMember(5, IsRequired = false, Name = @"admin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string admin
        {
            get { return _admin; }
            set { _admin = value; }
        }
        /// <summary>
        /// file_name is stored and sent exactly as given, with no path checking or normalization.
        /// </summary>
        private string _file_name = "";
        [ProtoMember(6, IsRequired = false, Name = @"file_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string file_name
        {
            get { return _file_name; }
            set { _file_name = value; }
        }
        private string _status = "";
        [ProtoMember(7, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// log is a single string field, so adding text means reading, concatenating and setting
        /// the whole value again.
        /// </summary>
        private string _log = "";
        [ProtoMember(8, IsRequired = false, Name = @"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string log
        {
            get { return _log; }
            set { _log = value; }
        }

        #region IExtensible
        /// <summary>
        /// Holds unrecognized tags from incoming data, for example a tag 9 sent by another writer,
        /// and writes them back out on serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
