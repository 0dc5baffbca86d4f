/*
 * Describes one record of five long fields and two text fields as a protobuf-net message on tags 1
 * to 7. The numbers are plain varints defaulting to 0, and the strings default to empty. Any
 * member at its default is left out when written, and unknown tags go to the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardLearnReward")]
    public class CardLearnReward : IExtensible
    {
        private long _id = default(long);
        private long _rarity = default(long);
        /// <summary>
        /// need_exp is stored as given. Nothing here compares it to rarity or clamps it, and a
        /// negative value costs ten bytes on the wire.
        /// </summary>
        private long _need_exp = default(long);
        private long _mask_type = default(long);
        private long _reward_id = default(long);
        /// <summary>
        /// title and description start as empty strings rather than null, so reading them on a new
        /// or field-less object yields empty text.
        /// </summary>
        private string _title = "";
        private string _description = "";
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
        [ProtoMember(2, IsRequired=false, Name=@"rarity", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long rarity
        {
            get { return _rarity; }
            set { _rarity = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"need_exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long need_exp
        {
            get { return _need_exp; }
            set { _need_exp = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"mask_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long mask_type
        {
            get { return _mask_type; }
            set { _mask_type = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        /// <summary>
        /// Strings use DataFormat.Default, which writes them as length-prefixed UTF-8.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name=@"title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"description", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
    }
}
