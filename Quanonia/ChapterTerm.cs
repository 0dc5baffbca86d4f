/*
 * Records a time window for a chapter: its own id, the chapter_id it belongs to, and open and
 * close times stored as strings, all as optional protobuf fields.
 */
using System;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"ChapterTerm")]
    public class ChapterTerm : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Links to a chapter by id only; nothing here checks that the chapter exists, and several
        /// terms may share one chapter_id.
        /// </summary>
        private long _chapter_id = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }

        /// <summary>
        /// Times are stored verbatim as strings; this class neither parses them nor checks that
        /// close_time comes after open_time, and empty values are omitted when serializing.
        /// </summary>
        private string _open_time = "";
        [ProtoMember(3, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }

        private string _close_time = "";
        [ProtoMember(4, IsRequired = false, Name=@"close_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string close_time
        {
            get { return _close_time; }
            set { _close_time = value; }
        }
    }
}
