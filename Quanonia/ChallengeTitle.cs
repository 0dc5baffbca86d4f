/*
 * Describes one challenge title as a protobuf message with a numeric id, a title, and an opening
 * and an ending date string, each stored in an optional field.
 */
using System;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"ChallengeTitle")]
    public class ChallengeTitle : IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that this class does not declare; it is created only
        /// when GetExtensionObject is asked to create it, and those fields are written back out on
        /// reserialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _id = default(long);
        /// <summary>
        /// Encoded as an ordinary varint; 0 equals the declared default and is not written, so
        /// after a round trip an id of 0 and an absent id look the same.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _title = "";
        [ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Both dates stay raw strings with no parsing or format check here; an empty string is the
        /// default and is left off the wire.
        /// </summary>
        private string _open_date = "";
        [ProtoMember(3, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }

        private string _end_date = "";
        [ProtoMember(4, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_date
        {
            get { return _end_date; }
            set { _end_date = value; }
        }
    }
}
