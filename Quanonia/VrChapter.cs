/*
 * Describes one chapter record: an id, three strings (name, detail, member_ids) and two numbers
 * (resource_id, sort_id) on protobuf tags 1 to 6. Every member falls back to zero or an empty
 * string and is skipped on write while at that value. No member validates, parses or orders
 * anything; values are stored exactly as set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"VrChapter")]
    public class VrChapter : IExtensible
    {
        private long _id = default(long);
        private string _name = "";
        private string _detail = "";
        /// <summary>
        /// member_ids is one opaque string; no member here splits it or checks the ids inside, so
        /// its inner format is set only by whoever fills it.
        /// </summary>
        private string _member_ids = "";
        private long _resource_id = default(long);
        /// <summary>
        /// sort_id is only stored; no member here sorts by it, and equal values are not rejected.
        /// </summary>
        private long _sort_id = default(long);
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
        [ProtoMember(2, IsRequired=false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"detail", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"member_ids", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string member_ids
        {
            get { return _member_ids; }
            set { _member_ids = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"sort_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long sort_id
        {
            get { return _sort_id; }
            set { _sort_id = value; }
        }
    }
}
