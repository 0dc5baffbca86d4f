/*
 * Describes one background music entry with an id, a name, a text string and a default marker,
 * each an optional protobuf field.
 */
using System;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"CollectionBgm")]
    public class CollectionBgm : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// name and bgm_text are independent strings; empty values are omitted when serializing and
        /// come back as empty strings.
        /// </summary>
        private string _name = "";
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _bgm_text = "";
        [ProtoMember(3, IsRequired = false, Name=@"bgm_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bgm_text
        {
            get { return _bgm_text; }
            set { _bgm_text = value; }
        }

        /// <summary>
        /// A long rather than a bool, so any value is kept as assigned; 0 is the default and is
        /// left off the wire, and nothing here limits how many entries carry a nonzero value.
        /// </summary>
        private long _is_default = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"is_default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long is_default
        {
            get { return _is_default; }
            set { _is_default = value; }
        }
    }
}
