/*
 * Defines one shop item record of 25 optional protobuf-net members, tags 1 to 25. It holds ids and
 * a sort key, a product_id string, type, category and pay codes, group_id with group_seq, text and
 * image ids, reward_id, price, stock and restock settings, a limit flag, and open and close
 * windows given both as dates and as a week value with times. Integer members are longs sent as
 * two's-complement varints, and text members are strings. The class holds data only and applies no
 * rule about how these values combine. ShopList carries many of these.
 */
namespace Quanonia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Shop")]
	public class Shop : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// Keeps tags not declared below, so unknown members survive a decode and re-encode. It is
	    /// created only when protobuf-net requests it.
	    /// </summary>
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// id and the other long members default to 0, and a 0 is not written, so a reader cannot
		/// tell a stored 0 from an absent field.
		/// </summary>
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// sort_id is a stored number only; this class applies no ordering to lists of shops.
		/// </summary>
		private long _sort_id = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sort_id
		{
			get { return _sort_id; }
			set { _sort_id = value; }
		}
		/// <summary>
		/// product_id is text, unlike the numeric ids around it. An empty value is omitted on write
		/// and reads back as an empty string.
		/// </summary>
		private string _product_id = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string product_id
		{
			get { return _product_id; }
			set { _product_id = value; }
		}
		/// <summary>
		/// type, category and pay are bare longs with no enum behind them here, so any number
		/// decodes without complaint.
		/// </summary>
		private long _type = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long type
		{
			get { return _type; }
			set { _type = value; }
		}
		private long _category = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long category
		{
			get { return _category; }
			set { _category = value; }
		}
		private long _pay = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pay
		{
			get { return _pay; }
			set { _pay = value; }
		}
		/// <summary>
		/// group_id and group_seq are separate members, and nothing here keeps seq values distinct
		/// within a group.
		/// </summary>
		private long _group_id = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long group_id
		{
			get { return _group_id; }
			set { _group_id = value; }
		}
		private long _group_seq = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"group_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long group_seq
		{
			get { return _group_seq; }
			set { _group_seq = value; }
		}
		/// <summary>
		/// name_text_id through img_id are numeric keys carried as they are; this message holds no
		/// text or image data itself.
		/// </summary>
		private long _name_text_id = default(long);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"name_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long name_text_id
		{
			get { return _name_text_id; }
			set { _name_text_id = value; }
		}
		private long _description_text_id = default(long);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"description_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long description_text_id
		{
			get { return _description_text_id; }
			set { _description_text_id = value; }
		}
		private long _detail_img_id = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"detail_img_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long detail_img_id
		{
			get { return _detail_img_id; }
			set { _detail_img_id = value; }
		}
		private long _detail_text_id = default(long);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"detail_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long detail_text_id
		{
			get { return _detail_text_id; }
			set { _detail_text_id = value; }
		}
		private long _img_id = default(long);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"img_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long img_id
		{
			get { return _img_id; }
			set { _img_id = value; }
		}
		private long _reward_id = default(long);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long reward_id
		{
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		/// <summary>
		/// price and stock are signed longs, so negative values encode and decode like any other,
		/// at ten bytes each.
		/// </summary>
		private long _price = default(long);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long price
		{
			get { return _price; }
			set { _price = value; }
		}
		private long _stock = default(long);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"stock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long stock
		{
			get { return _stock; }
			set { _stock = value; }
		}
		/// <summary>
		/// restock_type and restock_interval are numbers while restock_date is text. No interval
		/// arithmetic or date parsing happens in this class.
		/// </summary>
		private long _restock_type = default(long);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"restock_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long restock_type
		{
			get { return _restock_type; }
			set { _restock_type = value; }
		}
		private long _restock_interval = default(long);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"restock_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long restock_interval
		{
			get { return _restock_interval; }
			set { _restock_interval = value; }
		}
		private string _restock_date = "";
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"restock_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string restock_date
		{
			get { return _restock_date; }
			set { _restock_date = value; }
		}
		/// <summary>
		/// is_limit is a long rather than a bool, so values other than 0 and 1 pass through
		/// unchanged. A 0 is omitted on write.
		/// </summary>
		private long _is_limit = default(long);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"is_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long is_limit
		{
			get { return _is_limit; }
			set { _is_limit = value; }
		}
		/// <summary>
		/// open_date and close_date are raw strings. An empty string is never written, and an
		/// absent one reads back as empty.
		/// </summary>
		private string _open_date = "";
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string open_date
		{
			get { return _open_date; }
			set { _open_date = value; }
		}
		private string _close_date = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string close_date
		{
			get { return _close_date; }
			set { _close_date = value; }
		}
		/// <summary>
		/// open_week is numeric, while open_time and close_time are text kept apart from the date
		/// members. The class does not combine or validate them.
		/// </summary>
		private long _open_week = default(long);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"open_week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long open_week
		{
			get { return _open_week; }
			set { _open_week = value; }
		}
		private string _open_time = "";
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string open_time
		{
			get { return _open_time; }
			set { _open_time = value; }
		}
		private string _close_time = "";
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"close_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string close_time
		{
			get { return _close_time; }
			set { _close_time = value; }
		}
	}
}
