/*
 * Describes one item in a separate shop listing through 14 optional protobuf-net members. These
 * are sort and pay numbers, name, description and detail as direct text, a reward_id, price and
 * stock, three unlock_ settings, and open and close dates as text. Unlike Shop, the display
 * strings live in the message itself rather than as numeric text ids. Values are stored exactly as
 * decoded.
 */
namespace Quanonia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopDearpoint")]
	public class ShopDearpoint : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// Holds any fields with undeclared tags so they survive a round trip. It is allocated only
	    /// on demand through the interface method below.
	    /// </summary>
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private long _sort_id = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sort_id
		{
			get { return _sort_id; }
			set { _sort_id = value; }
		}
		/// <summary>
		/// pay is a bare long, so any number decodes; 0 is dropped on write, like every long
		/// default.
		/// </summary>
		private long _pay = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pay
		{
			get { return _pay; }
			set { _pay = value; }
		}
		/// <summary>
		/// name, description and detail start as empty strings, so an absent field reads back as an
		/// empty string rather than null.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _description = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		private string _detail = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string detail
		{
			get { return _detail; }
			set { _detail = value; }
		}
		private long _reward_id = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long reward_id
		{
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		private long _price = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long price
		{
			get { return _price; }
			set { _price = value; }
		}
		/// <summary>
		/// stock is a signed count. Negative values are legal on the wire and cost ten bytes as
		/// varints.
		/// </summary>
		private long _stock = default(long);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long stock
		{
			get { return _stock; }
			set { _stock = value; }
		}
		/// <summary>
		/// unlock_leaf_price, unlock_leaf_add_price and unlock_max_count are kept as separate raw
		/// numbers; no cost is computed from them here.
		/// </summary>
		private long _unlock_leaf_price = default(long);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"unlock_leaf_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long unlock_leaf_price
		{
			get { return _unlock_leaf_price; }
			set { _unlock_leaf_price = value; }
		}
		private long _unlock_leaf_add_price = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"unlock_leaf_add_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long unlock_leaf_add_price
		{
			get { return _unlock_leaf_add_price; }
			set { _unlock_leaf_add_price = value; }
		}
		/// <summary>
		/// unlock_max_count has no lower bound. A negative or 0 value is accepted, and 0 is simply
		/// not sent.
		/// </summary>
		private long _unlock_max_count = default(long);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"unlock_max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long unlock_max_count
		{
			get { return _unlock_max_count; }
			set { _unlock_max_count = value; }
		}
		/// <summary>
		/// open_date and close_date are text with no parsing, and an empty one is omitted on write.
		/// </summary>
		private string _open_date = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string open_date
		{
			get { return _open_date; }
			set { _open_date = value; }
		}
		private string _close_date = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string close_date
		{
			get { return _close_date; }
			set { _close_date = value; }
		}
	}
}
