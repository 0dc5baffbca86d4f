using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Puser
{
    [Serializable, ProtoContract(Name=@"Profile")]
    public class Profile : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _uid = default(long);
        private string _name = "";
        private long _birthday = default(long);
        private string _constellation = "";
        private string _comment = "";
        /// <summary>
        /// In OtherUser, following is a Follow submessage in field 8; here it is a plain varint
        /// long in field 6. The two messages are therefore not interchangeable on the wire.
        /// </summary>
        private long _following = default(long);
        /// <summary>
        /// Both leader cards start null and remain null after decoding when their field is absent,
        /// so read them only after a null check.
        /// </summary>
        private ProfileCard _other_leader = null;
        private ProfileCard _owner_leader = null;
        private long _friendship = default(long);
        /// <summary>
        /// Repeated field 10 is get-only, so decoding appends each ProfileUnit to this list, and an
        /// empty list writes nothing. Entries are neither sorted nor deduplicated here; wire order
        /// is list order.
        /// </summary>
        private readonly List<ProfileUnit> _unit = new List<ProfileUnit>();
        public Profile() {}
        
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
        
        /// <summary>
        /// Held as a raw long with no conversion in this class.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"birthday", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long birthday
        {
            get { return _birthday; }
            set { _birthday = value; }
        }
        
        [ProtoMember(4, IsRequired = false, Name=@"constellation", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string constellation
        {
            get { return _constellation; }
            set { _constellation = value; }
        }
        
        [ProtoMember(5, IsRequired = false, Name=@"comment", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"following", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long following
        {
            get { return _following; }
            set { _following = value; }
        }
        
        [ProtoMember(7, IsRequired = false, Name=@"other_leader", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ProfileCard other_leader
        {
            get { return _other_leader; }
            set { _other_leader = value; }
        }
        
        [ProtoMember(8, IsRequired = false, Name=@"owner_leader", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ProfileCard owner_leader
        {
            get { return _owner_leader; }
            set { _owner_leader = value; }
        }

        [ProtoMember(9, IsRequired = false, Name=@"friendship", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long friendship
        {
            get { return _friendship; }
            set { _friendship = value; }
        }
        [ProtoMember(10, Name=@"unit", DataFormat = DataFormat.Default)]
        public List<ProfileUnit> unit
        {
            get { return _unit; }
        }
    }
}
