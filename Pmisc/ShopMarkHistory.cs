/*
 * Holds one record of four protobuf fields: uid, deposit_id, product_id and purchase_date. Each
 * backing field starts at the same value as its DefaultValue, so a member left unset is omitted
 * when written and reads back as that default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"ShopMarkHistory")]
    public class ShopMarkHistory : global::ProtoBuf.IExtensible
    {
        private long _uid = default(long);
        /// <summary>
        /// Field 1 is written as a plain varint, so a negative uid takes ten bytes on the wire
        /// rather than the smaller ZigZag form.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _deposit_id = "";
        [ProtoMember(2, IsRequired = false, Name = @"deposit_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string deposit_id
        {
            get { return _deposit_id; }
            set { _deposit_id = value; }
        }
        private string _product_id = "";
        [ProtoMember(3, IsRequired = false, Name = @"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string product_id
        {
            get { return _product_id; }
            set { _product_id = value; }
        }
        /// <summary>
        /// purchase_date is kept as an unparsed string; an empty value is not serialized and cannot
        /// be told apart from an absent one.
        /// </summary>
        private string _purchase_date = "";
        [ProtoMember(4, IsRequired = false, Name = @"purchase_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string purchase_date
        {
            get { return _purchase_date; }
            set { _purchase_date = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
