/*
 * Declares LotterySelection, which holds three 64-bit integers, a title string and a body text id
 * under tags 1 to 5, and LotterySelectionList, which carries many of them as repeated tag 1. The
 * entry declares no id member of its own, so entries differ only by the values of their fields.
 * Values are stored as decoded or assigned, without checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
  
    [Serializable, ProtoContract(Name=@"LotterySelection")]
    public partial class LotterySelection : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Tag 1 here is a reference value rather than an own id. Two entries may hold the same
        /// value, and nothing in this class detects or rejects duplicates.
        /// </summary>
        private long _lottery_reward_id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"lottery_reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lottery_reward_id
        {
            get { return _lottery_reward_id; }
            set { _lottery_reward_id = value; }
        }
        private long _target_id = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"target_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }
        private long _type = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// An empty string is the default, so an empty title is not written. A reader therefore
        /// cannot distinguish an empty title from a missing one.
        /// </summary>
        private string _title = "";
        [ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private long _body_text_id = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"body_text_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long body_text_id
        {
            get { return _body_text_id; }
            set { _body_text_id = value; }
        }
    }
  
    [Serializable, ProtoContract(Name=@"LotterySelectionList")]
    public partial class LotterySelectionList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// The list is created once and never swapped. Callers mutate it in place, and
        /// deserialization adds each decoded selection to the end.
        /// </summary>
        private readonly List<Quanonia.LotterySelection> _list = new List<Quanonia.LotterySelection>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Quanonia.LotterySelection> list
        {
            get { return _list; }
        }

    }
}
