/*
 * Models a mapping from string to AdventureResource as a list of key/value entries. Each entry is
 * a nested message with key at tag 1 and value at tag 2. Because this is a plain List, nothing
 * stops two entries from sharing a key, and a lookup must scan the list; entries keep the order in
 * which they were read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"AdventureResourceList")]
    public class AdventureResourceList : IExtensible
    {
        private readonly List<ListEntry> _list = new List<ListEntry>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<ListEntry> list
        {
            get { return _list; }
        }

        [Serializable()]
        [ProtoContract(Name=@"ListEntry")]
        public class ListEntry : IExtensible
        {
            private string _key = "";
            /// <summary>
            /// The value is null by default and skipped when null, so an entry read without tag 2
            /// has no value object and callers must check for null before using it.
            /// </summary>
            private AdventureResource _value = null;
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            [ProtoMember(1, IsRequired=false, Name=@"key", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string key
            {
                get { return _key; }
                set { _key = value; }
            }
            [ProtoMember(2, IsRequired=false, Name=@"value", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public AdventureResource value
            {
                get { return _value; }
                set { _value = value; }
            }
        }
    }
}
