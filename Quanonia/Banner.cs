/*
 * Holds one record of fourteen optional fields under tags 1 to 14, eight 64-bit integers and six
 * strings. protobuf-net reads and writes them by tag number, leaving out any integer equal to zero
 * and any empty string. The class has no logic, so no field is checked against another, such as
 * the link fields against one another or the open date against the close date. Those checks are
 * left to the code that consumes a Banner.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Banner")]
    public class Banner : IExtensible
    {
        /// <summary>
        /// Each initial value matches the DefaultValue on its property. protobuf-net skips writing
        /// a value equal to DefaultValue and leaves a missing field at this initial value, so if
        /// the two ever differed, a value equal to DefaultValue would come back as the initial
        /// value after a round trip.
        /// </summary>
        private long _id = default(long);
        private long _type = default(long);
        private long _priority = default(long);
        private string _title = "";
        private long _feature_id = default(long);
        private long _resource_type = default(long);
        private long _resource_id = default(long);
        private string _platform = "";
        private string _link = "";
        private long _link_type = default(long);
        private long _link_id = default(long);
        private string _link_argument = "";
        private string _open_date = "";
        private string _close_date = "";
        private IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface member, so it is reached only through IExtensible, as
        /// protobuf-net does when it meets unknown tags.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Tag numbers, not the Name strings or the property names, decide how bytes map to
        /// members, so renaming leaves stored data readable but renumbering does not.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// priority is an unbounded long; no ordering or range is applied here.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"priority", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"resource_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource_type
        {
            get { return _resource_type; }
            set { _resource_type = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }
        /// <summary>
        /// platform is free text and is not compared against any list of values here.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name=@"platform", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        [ProtoMember(9, IsRequired=false, Name=@"link", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string link
        {
            get { return _link; }
            set { _link = value; }
        }
        [ProtoMember(10, IsRequired=false, Name=@"link_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long link_type
        {
            get { return _link_type; }
            set { _link_type = value; }
        }
        [ProtoMember(11, IsRequired=false, Name=@"link_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long link_id
        {
            get { return _link_id; }
            set { _link_id = value; }
        }
        [ProtoMember(12, IsRequired=false, Name=@"link_argument", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string link_argument
        {
            get { return _link_argument; }
            set { _link_argument = value; }
        }
        /// <summary>
        /// open_date and close_date are strings, so nothing here parses them, checks their format,
        /// or checks that one comes before the other.
        /// </summary>
        [ProtoMember(13, IsRequired=false, Name=@"open_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }
        [ProtoMember(14, IsRequired=false, Name=@"close_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }
    }
}
