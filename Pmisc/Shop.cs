/*
 * Defines two protobuf-net message contracts: Shop, with an id, two long stock counts and two
 * string charge fields, and ShopList, which wraps a repeated field of Shop messages. Serialization
 * and deserialization go through protobuf-net, using the field numbers in the ProtoMember
 * attributes. Each class keeps an extension object so that fields it does not declare can be held
 * rather than dropped.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;

namespace Pmisc
{

	// Shop
	[global::ProtoBuf.ProtoContract(Name = @"Shop")]
	[global::System.Serializable]
	public class Shop : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts out null; GetExtensionObject creates it only when createIfMissing is true, and it
		/// holds fields the contract does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,createIfMissing); }

		private long _id = default(long);
		private long _all_stock_remain = default(long);
		private long _user_stock_remain = default(long);
		/// <summary>
		/// Starts as "" rather than null so it matches the DefaultValue attribute on its property.
		/// </summary>
		private string _all_stock_next_charge = "";
		private string _user_stock_next_charge = "";


		public Shop()
		{
		}

		/// <summary>
		/// TwosComplement writes a plain varint, so a negative id takes ten bytes on the wire; a
		/// value equal to the DefaultValue of 0 is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"all_stock_remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long all_stock_remain
		{
			get { return _all_stock_remain; }
			set { _all_stock_remain = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"user_stock_remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long user_stock_remain
		{
			get { return _user_stock_remain; }
			set { _user_stock_remain = value; }
		}

		/// <summary>
		/// Field 4 is written as a length-prefixed UTF-8 string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"all_stock_next_charge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string all_stock_next_charge
		{
			get { return _all_stock_next_charge; }
			set { _all_stock_next_charge = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"user_stock_next_charge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string user_stock_next_charge
		{
			get { return _user_stock_next_charge; }
			set { _user_stock_next_charge = value; }
		}
	}

	// ShopList
	[global::ProtoBuf.ProtoContract(Name = @"ShopList")]
	[global::System.Serializable]
	public class ShopList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,createIfMissing); }

		/// <summary>
		/// Readonly with no setter, so protobuf-net fills this same instance during
		/// deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Pmisc.Shop> _list = new global::System.Collections.Generic.List<Pmisc.Shop>();

		public ShopList()
		{
		}

		/// <summary>
		/// Repeated field 1, with each Shop written as a nested message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Pmisc.Shop> list
		{
			get { return _list; }
		}
	}
}
