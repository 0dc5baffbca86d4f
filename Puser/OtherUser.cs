using System;
using ProtoBuf;
using System.ComponentModel;

namespace Puser
{
    [Serializable, ProtoContract(Name=@"OtherUser")]
    public class OtherUser : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _uid = default(long);
        /// <summary>
        /// Strings start empty rather than null, matching their DefaultValue. A fresh instance, or
        /// one decoded without these fields, therefore returns "" for name, comment and
        /// last_access_date.
        /// </summary>
        private string _name = "";
        private string _comment = "";
        private long _card_id = default(long);
        private long _card_level = default(long);
        private long _active_skill_level = default(long);
        private string _last_access_date = "";
        /// <summary>
        /// Starts null and stays null after decoding when field 8 is absent, so callers must check
        /// it before use.
        /// </summary>
        private Follow _following = null;
        private long _message = default(long);
        private long _level = default(long);
        public OtherUser() {}
        
        /// <summary>
        /// Field numbers 1 to 10 fix the wire layout. Renaming a property does not change the
        /// encoding, but changing a number breaks compatibility with data already encoded.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        [ProtoMember(3, IsRequired = false, Name=@"comment", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"card_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"card_level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long card_level
        {
            get { return _card_level; }
            set { _card_level = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"active_skill_level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long active_skill_level
        {
            get { return _active_skill_level; }
            set { _active_skill_level = value; }
        }
        
        /// <summary>
        /// Carried as free text. No date parsing or format check happens here, so whatever string
        /// is set is what gets written.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"last_access_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string last_access_date
        {
            get { return _last_access_date; }
            set { _last_access_date = value; }
        }
        
        /// <summary>
        /// Written as a length-prefixed submessage. When the value is null, field 8 is not emitted
        /// at all.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"following", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Follow following
        {
            get { return _following; }
            set { _following = value; }
        }

        [ProtoMember(9, IsRequired = false, Name=@"message", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long message
        {
            get { return _message; }
            set { _message = value; }
        }

        [ProtoMember(10, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
