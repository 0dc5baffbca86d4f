/*
 * Defines LoginBonusSeq, three 64-bit integers under tags 1 to 3, and LoginBonusSeqList, which
 * carries a repeated tag 1 of them. Nothing links entries together here; each one is decoded and
 * stored independently.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
  
    [Serializable, ProtoContract(Name=@"LoginBonusSeq")]
    public partial class LoginBonusSeq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _login_num = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"login_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long login_num
        {
            get { return _login_num; }
            // The setter stores any long unchecked, including zero and negatives. Zero matches the
            // declared default and is omitted when writing.
            set { _login_num = value; }
        }
        private long _reward_id = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
    }
  
    [Serializable, ProtoContract(Name=@"LoginBonusSeqList")]
    public partial class LoginBonusSeqList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// This list cannot be replaced, only filled. Each element is written as its own
        /// length-prefixed tag-1 record, in the list's current order, so reordering the list
        /// changes the serialized bytes.
        /// </summary>
        private readonly List<Quanonia.LoginBonusSeq> _list = new List<Quanonia.LoginBonusSeq>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Quanonia.LoginBonusSeq> list
        {
            get { return _list; }
        }

    }
}
