/*
 * Declares the LoginBonus contract with seven 64-bit integers and two strings under tags 1 to 9,
 * and LoginBonusList, which holds a sequence of them as repeated tag 1. Values are stored exactly
 * as decoded or assigned, with no checks or conversions. Integers travel as varints and strings as
 * length-prefixed UTF-8, and unknown tags are kept in each object's extension slot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
  
    [Serializable, ProtoContract(Name=@"LoginBonus")]
    public partial class LoginBonus : IExtensible
    {
        /// <summary>
        /// Holds fields whose tags this contract does not declare. It stays null until
        /// Extensible.GetExtensionObject is called with createIfMissing true, so entries without
        /// unknown data carry no extra object.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        private long _id = default(long);
        /// <summary>
        /// Only the tag number reaches the wire. Renaming the C# property leaves stored bytes
        /// readable, but renumbering a tag sends older data for it into the extension object
        /// instead of this field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _seq_id = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"seq_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long seq_id
        {
            get { return _seq_id; }
            set { _seq_id = value; }
        }
        private long _type = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        private long _title_text_id = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"title_text_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long title_text_id
        {
            get { return _title_text_id; }
            set { _title_text_id = value; }
        }
        private long _disable_period = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"disable_period", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long disable_period
        {
            get { return _disable_period; }
            set { _disable_period = value; }
        }
        private long _interval = default(long);
        [ProtoMember(6, IsRequired = false, Name=@"interval", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long interval
        {
            get { return _interval; }
            set { _interval = value; }
        }
        private long _duration = default(long);
        [ProtoMember(7, IsRequired = false, Name=@"duration", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
        /// <summary>
        /// The string keeps whatever text was decoded, with no parsing or format check here. An
        /// empty string is both the initial value and what a reader sees when tag 8 is missing.
        /// </summary>
        private string _open_date = "";
        /// <summary>
        /// Tag 8 with wire type 2 gives key byte 0x42, which is followed by the UTF-8 byte count as
        /// a varint and then the bytes themselves.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"open_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }
        private string _close_date = "";
        [ProtoMember(9, IsRequired = false, Name=@"close_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }
    }
  
    [Serializable, ProtoContract(Name=@"LoginBonusList")]
    public partial class LoginBonusList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        private readonly List<Quanonia.LoginBonus> _list = new List<Quanonia.LoginBonus>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Quanonia.LoginBonus> list
        {
            get { return _list; }
        }

    }
}
