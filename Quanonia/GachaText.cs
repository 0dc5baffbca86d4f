/*
 * Describes an id-to-text record and a list message that carries many records under tag 1, as
 * protobuf-net contracts. No lookup is built here; finding text by id is up to the code that reads
 * the list.
 */
using System;
using System.Collections.Generic;

namespace Quanonia
{
    /// <summary>
    /// ガチャテキスト
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GachaText")]
    public class GachaText : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// id 0 is the default and is never written, so a record with id 0 and no text encodes to
        /// zero bytes.
        /// </summary>
        private long _id = default(long);
        /// <summary>
        /// text starts at "", so a record whose message omits it returns "" rather than null.
        /// </summary>
        private string _text = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GachaTextList")]
    public class GachaTextList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Filled in place on read, with items appended in wire order; duplicate ids are all kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Quanonia.GachaText> _list = new global::System.Collections.Generic.List<Quanonia.GachaText>();
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Quanonia.GachaText> list
        {
            get { return _list; }
        }
    }
}
