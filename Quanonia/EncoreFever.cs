/*
 * Holds one time window tied to a feature_id as a protobuf message. The open and close times and
 * dates are raw strings that are never parsed or validated here. Empty strings are the defaults
 * and are omitted on the wire. Nothing here checks that the open value comes before the close
 * value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"EncoreFever")]
    public class EncoreFever : IExtensible
    {
        private long _id = default(long);
        private long _feature_id = default(long);
        /// <summary>
        /// The times are fields 3 and 4 and the dates are fields 5 and 6. Constant numbers its date
        /// and time fields the other way round, so neither tags nor values can be copied field by
        /// field between them.
        /// </summary>
        private string _open_time = "";
        private string _close_time = "";
        /// <summary>
        /// Dates and times are separate strings. Combining them into one moment is left to the
        /// reader.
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
        [ProtoMember(2, IsRequired=false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"open_time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"close_time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_time
        {
            get { return _close_time; }
            set { _close_time = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"open_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"close_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }
    }
}
