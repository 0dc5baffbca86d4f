/*
 * Defines the Lottery contract with tags 1 to 10: an integer id, three further integer ids (item,
 * resource, news), and six strings for title, term and four dates. LotteryList carries any number
 * of these entries as repeated tag 1. No field is validated or related to another here, and date
 * fields remain unparsed text. Unknown tags are preserved through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
  
    [Serializable, ProtoContract(Name=@"Lottery")]
    public partial class Lottery : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. It forwards to Extensible.GetExtensionObject, which creates the
        /// backing object on first request only when createIfMissing is true.
        /// </summary>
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
        private string _title = "";
        [ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// Integer references such as item_id are stored as given. The class does not check that
        /// any matching record exists.
        /// </summary>
        private long _item_id = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private long _resource_id = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }
        private long _news_id = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"news_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long news_id
        {
            get { return _news_id; }
            set { _news_id = value; }
        }
        private string _term = "";
        [ProtoMember(6, IsRequired = false, Name=@"term", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string term
        {
            get { return _term; }
            set { _term = value; }
        }
        /// <summary>
        /// The date strings are kept exactly as received. No ordering among open_date,
        /// application_end_date, lottery_result_date and close_date is enforced, so a comparison
        /// requires parsing first.
        /// </summary>
        private string _open_date = "";
        [ProtoMember(7, IsRequired = false, Name=@"open_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }
        private string _application_end_date = "";
        [ProtoMember(8, IsRequired = false, Name=@"application_end_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string application_end_date
        {
            get { return _application_end_date; }
            set { _application_end_date = value; }
        }
        private string _lottery_result_date = "";
        [ProtoMember(9, IsRequired = false, Name=@"lottery_result_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string lottery_result_date
        {
            get { return _lottery_result_date; }
            set { _lottery_result_date = value; }
        }
        private string _close_date = "";
        /// <summary>
        /// Tag 10 with wire type 2 gives key (10 &lt;&lt; 3) | 2 = 82, or 0x52. Every tag up to 15
        /// fits in one key byte, and tag 16 onward needs two.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name=@"close_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }
    }
  
    [Serializable, ProtoContract(Name=@"LotteryList")]
    public partial class LotteryList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// The list is readonly with a getter only. Decoding appends to it, so reading into an
        /// instance that already holds entries keeps the old ones and adds the new ones after them.
        /// </summary>
        private readonly List<Quanonia.Lottery> _list = new List<Quanonia.Lottery>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Quanonia.Lottery> list
        {
            get { return _list; }
        }

    }
}
