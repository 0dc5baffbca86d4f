/*
 * Holds one keyed setting as a protobuf message. It has an id, a string key and a string value, a
 * type and priority, and open and close dates and times. The dates and times are kept as raw
 * strings and are not parsed or compared here, so any format rules belong to the caller. String
 * fields start as empty strings, not null. An empty string equals the declared default and is left
 * off the wire, so a row read back without a value field shows "".
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Constant")]
    public class Constant : IExtensible
    {
        private long _id = default(long);
        /// <summary>
        /// The value is kept as text whatever the type field holds. Converting it to a number or
        /// flag is up to the reader.
        /// </summary>
        private string _key = "";
        private string _value = "";
        private long _type = default(long);
        /// <summary>
        /// The priority is stored only. Nothing in this class orders or compares rows by it.
        /// </summary>
        private long _priority = default(long);
        /// <summary>
        /// The date strings use fields 6 and 7 and the time strings use 8 and 9. EncoreFever
        /// numbers its equivalents differently, so tags cannot be copied between the two.
        /// </summary>
        private string _open_date = "";
        private string _close_date = "";
        private string _open_time = "";
        private string _close_time = "";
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
        [ProtoMember(2, IsRequired=false, Name=@"key", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"value", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string value
        {
            get { return _value; }
            set { _value = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"priority", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"open_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"close_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"open_time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }
        [ProtoMember(9, IsRequired=false, Name=@"close_time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_time
        {
            get { return _close_time; }
            set { _close_time = value; }
        }
    }
}
