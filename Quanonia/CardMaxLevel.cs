/*
 * Holds one record of seven long fields as a protobuf-net message on tags 1 to 7: id, init_max_lv,
 * awakening and four numbered limitbreak_rank values. Each starts at 0 with a matching
 * DefaultValue. Zeros are skipped on write and read back as zero when missing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardMaxLevel")]
    public class CardMaxLevel : IExtensible
    {
        private long _id = default(long);
        /// <summary>
        /// Values are stored as given. This class does not require init_max_lv to be below the rank
        /// values, or the ranks to increase.
        /// </summary>
        private long _init_max_lv = default(long);
        private long _awakening = default(long);
        /// <summary>
        /// The four rank fields are separate members on tags 4 to 7 rather than a repeated field,
        /// so adding a fifth would need a new property and tag 8.
        /// </summary>
        private long _limitbreak_rank1 = default(long);
        private long _limitbreak_rank2 = default(long);
        private long _limitbreak_rank3 = default(long);
        private long _limitbreak_rank4 = default(long);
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
        [ProtoMember(2, IsRequired=false, Name=@"init_max_lv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long init_max_lv
        {
            get { return _init_max_lv; }
            set { _init_max_lv = value; }
        }
        /// <summary>
        /// awakening has the same name and type as in CardPictureRelease but sits on tag 3 here and
        /// tag 2 there, so the two messages cannot be read as each other.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"awakening", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long awakening
        {
            get { return _awakening; }
            set { _awakening = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"limitbreak_rank1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long limitbreak_rank1
        {
            get { return _limitbreak_rank1; }
            set { _limitbreak_rank1 = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"limitbreak_rank2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long limitbreak_rank2
        {
            get { return _limitbreak_rank2; }
            set { _limitbreak_rank2 = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"limitbreak_rank3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long limitbreak_rank3
        {
            get { return _limitbreak_rank3; }
            set { _limitbreak_rank3 = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"limitbreak_rank4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long limitbreak_rank4
        {
            get { return _limitbreak_rank4; }
            set { _limitbreak_rank4 = value; }
        }
    }
}
