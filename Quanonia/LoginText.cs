/*
 * Declares LoginText, an integer id under tag 1 paired with a string under tag 2, and
 * LoginTextList, which holds many of them as repeated tag 1. Both only store and expose decoded
 * values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
  
    [Serializable, ProtoContract(Name=@"LoginText")]
    public partial class LoginText : IExtensible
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
        /// <summary>
        /// The field starts as an empty string rather than null, so a decoded entry that lacks tag
        /// 2 still yields "" to readers. The setter itself does not prevent null from being
        /// assigned.
        /// </summary>
        private string _text = "";
        [ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
    }
  
    [Serializable, ProtoContract(Name=@"LoginTextList")]
    public partial class LoginTextList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        private readonly List<Quanonia.LoginText> _list = new List<Quanonia.LoginText>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Quanonia.LoginText> list
        {
            get { return _list; }
        }

    }
}
