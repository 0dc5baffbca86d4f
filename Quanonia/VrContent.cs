/*
 * Describes one content record under protobuf tags 1 to 10. It holds an id, a vr_chapter_id link,
 * name, time and size strings, item_id and quantity numbers, a sort_id and an open/close date
 * pair. Each member defaults to zero or an empty string and is left out of the output while at
 * that default. The class stores values as given and performs no lookups, parsing or checks.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"VrContent")]
    public class VrContent : IExtensible
    {
        private long _id = default(long);
        /// <summary>
        /// vr_chapter_id is a plain number; nothing here checks that a VrChapter with that id
        /// exists.
        /// </summary>
        private long _vr_chapter_id = default(long);
        private string _name = "";
        /// <summary>
        /// time and size are strings, not numbers, so they are neither parsed nor range-checked
        /// here.
        /// </summary>
        private string _time = "";
        private string _size = "";
        private long _item_id = default(long);
        /// <summary>
        /// quantity is a signed long with no lower bound enforced; a negative value is accepted and
        /// costs ten bytes as a varint.
        /// </summary>
        private long _quantity = default(long);
        private long _sort_id = default(long);
        /// <summary>
        /// The open and close dates are kept as raw strings; no member parses them or checks that
        /// open comes before close.
        /// </summary>
        private string _open_date = "";
        private string _close_date = "";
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
        [ProtoMember(2, IsRequired=false, Name=@"vr_chapter_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long vr_chapter_id
        {
            get { return _vr_chapter_id; }
            set { _vr_chapter_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"size", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string size
        {
            get { return _size; }
            set { _size = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"quantity", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"sort_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long sort_id
        {
            get { return _sort_id; }
            set { _sort_id = value; }
        }
        [ProtoMember(9, IsRequired=false, Name=@"open_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }
        /// <summary>
        /// Tag 10 still has a one-byte key: (10 &lt;&lt; 3) | 2 = 82, with wire type 2 for
        /// length-prefixed strings.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name=@"close_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }
    }
}
