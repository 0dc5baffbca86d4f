/*
 * Defines LotteryText, an integer id under tag 1 with a string under tag 2, and LotteryTextList,
 * which carries any number of them as repeated tag 1. The classes store values only and perform no
 * lookup or validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
  
    [Serializable, ProtoContract(Name=@"LotteryText")]
    public partial class LotteryText : IExtensible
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
        private string _text = "";
        /// <summary>
        /// Tag 2 with wire type 2 gives key byte 0x12. A text of "hi" is written as 0x12 0x02 0x68
        /// 0x69, the key followed by a length of 2 and the two UTF-8 bytes, while an empty text
        /// writes nothing.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
    }
  
    [Serializable, ProtoContract(Name=@"LotteryTextList")]
    public partial class LotteryTextList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        private readonly List<Quanonia.LotteryText> _list = new List<Quanonia.LotteryText>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Quanonia.LotteryText> list
        {
            get { return _list; }
        }

    }
}
