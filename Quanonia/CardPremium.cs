/*
 * Holds one record of four long fields as a protobuf-net message on tags 1 to 4. Each field
 * defaults to 0 and is left out on write when zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardPremium")]
    public class CardPremium : IExtensible
    {
        private long _id = default(long);
        /// <summary>
        /// type is a raw long with no enum or range check, so any number round-trips unchanged.
        /// </summary>
        private long _type = default(long);
        private long _home_message_id = default(long);
        /// <summary>
        /// A max_release_count of 0 cannot be told apart on the wire from an absent field, since
        /// both read back as 0.
        /// </summary>
        private long _max_release_count = default(long);
        private IExtension extensionObject;
        /// <summary>
        /// Unknown fields decoded into this object are kept here and written out again on the next
        /// serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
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
        [ProtoMember(3, IsRequired=false, Name=@"home_message_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long home_message_id
        {
            get { return _home_message_id; }
            set { _home_message_id = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"max_release_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long max_release_count
        {
            get { return _max_release_count; }
            set { _max_release_count = value; }
        }
    }
}
