/*
 * Defines five protobuf-net message contracts (book-manage, book-manage detail, card serial
 * number, challenge group and collection reward), each paired with a list wrapper whose only
 * member is a repeated field 1 holding those messages. None of these types has logic beyond plain
 * property accessors, so data moves only through the serializer: it reads and writes each property
 * under its ProtoMember tag. Every message also carries its own extension store for tags it does
 * not declare. Instances share no state, and no call order is needed beyond setting values before
 * serializing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Pmisc
{
	/// <summary>
	/// Eight optional long fields under tags 1 through 8, all varint-encoded; the tag numbers, not
	/// the property names, identify fields on the wire, so renumbering one breaks reading of data
	/// already encoded.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BookManage")]
	public class BookManage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds wire fields whose tags this class does not declare, so decoding and then
		/// re-encoding an instance keeps them; it stays null until something asks for it to be
		/// created.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, reachable only through an IExtensible reference;
		/// Extensible.GetExtensionObject allocates the store into the ref field only when
		/// createIfMissing is true and none exists yet.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Zero initial values match the DefaultValue attributes below, so a field never set and a
		/// field set to zero look the same on the wire: neither is written, and both read back as
		/// zero.
		/// </summary>
		private long _uid = default(long);
		private long _member_id_1 = default(long);
		private long _member_id_2 = default(long);
		private long _member_id_3 = default(long);
		private long _costume_id_1 = default(long);
		private long _costume_id_2 = default(long);
		private long _group_id_1 = default(long);
		private long _group_id_2 = default(long);

		public BookManage()
		{
		}
		/// <summary>
		/// Tag 1 as a plain varint: a uid of 300 is written as key byte 0x08 followed by 0xAC 0x02;
		/// a negative value always takes ten bytes because TwosComplement does no zigzag encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// The three member ids use tags 2, 3 and 4; nothing here checks them against each other,
		/// so duplicates or gaps pass through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"member_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long member_id_1
		{
			get { return _member_id_1; }
			set { _member_id_1 = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long member_id_2
		{
			get { return _member_id_2; }
			set { _member_id_2 = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"member_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long member_id_3
		{
			get { return _member_id_3; }
			set { _member_id_3 = value; }
		}
		/// <summary>
		/// Costume ids take tags 5 and 6, with the same optional, zero-omitted varint behaviour as
		/// the fields above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costume_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long costume_id_1
		{
			get { return _costume_id_1; }
			set { _costume_id_1 = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"costume_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long costume_id_2
		{
			get { return _costume_id_2; }
			set { _costume_id_2 = value; }
		}
		/// <summary>
		/// Group ids take tags 7 and 8, the last tags this contract declares; any higher tag met
		/// while decoding goes to the extension store.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"group_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long group_id_1
		{
			get { return _group_id_1; }
			set { _group_id_1 = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"group_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long group_id_2
		{
			get { return _group_id_2; }
			set { _group_id_2 = value; }
		}
	}

	/// <summary>
	/// Wrapper that lets a sequence of BookManage messages be serialized as one top-level message.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BookManageList")]
	public class BookManageList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Readonly and created up front, so list is never null; deserializing into an instance
		/// that already holds items appends the decoded entries rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Pmisc.BookManage> _list = new global::System.Collections.Generic.List<Pmisc.BookManage>();

		public BookManageList()
		{
		}
		/// <summary>
		/// No setter: the serializer fills the existing list. DataFormat.Default writes each
		/// element as its own length-delimited sub-message under tag 1, in list order; an empty
		/// list writes nothing and decodes back as empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Pmisc.BookManage> list
		{
			get { return _list; }
		}
	}
	
		/// <summary>
		/// Eight optional long fields: tags 1 to 3 for uid, type and target_id, then five card ids
		/// under tags 4 to 8.
		/// </summary>
		[Serializable, ProtoContract(Name=@"BookManageDetail")]
	public class BookManageDetail : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// All start at zero, equal to their DefaultValue, so unset fields are left out of the
		/// encoded message.
		/// </summary>
		private long _uid = default(long);
		private long _type = default(long);
		private long _target_id = default(long);
		private long _card_id_1 = default(long);
		private long _card_id_2 = default(long);
		private long _card_id_3 = default(long);
		private long _card_id_4 = default(long);
		private long _card_id_5 = default(long);

		public BookManageDetail()
		{
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// A plain long under tag 2; this class enforces no range or set of allowed values for it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long target_id
		{
			get { return _target_id; }
			set { _target_id = value; }
		}
		/// <summary>
		/// The five card-id slots are independent fields, not a repeated field, so a message always
		/// carries at most five and an empty slot simply reads as zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long card_id_1
		{
			get { return _card_id_1; }
			set { _card_id_1 = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"card_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long card_id_2
		{
			get { return _card_id_2; }
			set { _card_id_2 = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"card_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long card_id_3
		{
			get { return _card_id_3; }
			set { _card_id_3 = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"card_id_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long card_id_4
		{
			get { return _card_id_4; }
			set { _card_id_4 = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"card_id_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long card_id_5
		{
			get { return _card_id_5; }
			set { _card_id_5 = value; }
		}
	}

	/// <summary>
	/// Wrapper for a repeated field 1 of BookManageDetail messages, with the same append-on-decode
	/// list handling as the other wrappers.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BookManageDetailList")]
	public class BookManageDetailList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Readonly so the property below can expose the list without a setter and callers always
		/// get the same instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Pmisc.BookManageDetail> _list = new global::System.Collections.Generic.List<Pmisc.BookManageDetail>();

		public BookManageDetailList()
		{
		}
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Pmisc.BookManageDetail> list
		{
			get { return _list; }
		}
	}
	
		/// <summary>
		/// Pairs a card id (tag 1) with a serial number (tag 2); nothing here ties one to the other
		/// or rejects repeats.
		/// </summary>
		[Serializable, ProtoContract(Name=@"CardSerialNumber")]
	public class CardSerialNumber : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private long _card_id = default(long);
		private long _serial_number = default(long);

		public CardSerialNumber()
		{
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long card_id
		{
			get { return _card_id; }
			set { _card_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serial_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long serial_number
		{
			get { return _serial_number; }
			set { _serial_number = value; }
		}
	}

	/// <summary>
	/// Repeated field 1 of CardSerialNumber messages; order of the list is the order written and
	/// read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CardSerialNumberList")]
	public class CardSerialNumberList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// The list may hold several entries with the same card_id, since nothing here checks
		/// uniqueness.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Pmisc.CardSerialNumber> _list = new global::System.Collections.Generic.List<Pmisc.CardSerialNumber>();

		public CardSerialNumberList()
		{
		}
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Pmisc.CardSerialNumber> list
		{
			get { return _list; }
		}
	}
	
		/// <summary>
		/// Three optional longs under tags 1 to 3 plus a string under tag 4, the only string field
		/// among these contracts.
		/// </summary>
		[Serializable, ProtoContract(Name=@"ChallengeGroup")]
	public class ChallengeGroup : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private long _uid = default(long);
		private long _group_id = default(long);
		private long _status = default(long);
		/// <summary>
		/// Starts as an empty string rather than null, so reading updated_at before any value is
		/// set returns an empty string.
		/// </summary>
		private string _updated_at = @"";

		public ChallengeGroup()
		{
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long group_id
		{
			get { return _group_id; }
			set { _group_id = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// With DataFormat.Default the string is written length-delimited as UTF-8; the class
		/// stores it as given and does no parsing or validation of its content.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"updated_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string updated_at
		{
			get { return _updated_at; }
			set { _updated_at = value; }
		}
	}

	/// <summary>
	/// Repeated field 1 of ChallengeGroup messages, each written as a nested length-delimited
	/// message.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChallengeGroupList")]
	public class ChallengeGroupList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private readonly global::System.Collections.Generic.List<Pmisc.ChallengeGroup> _list = new global::System.Collections.Generic.List<Pmisc.ChallengeGroup>();

		public ChallengeGroupList()
		{
		}
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Pmisc.ChallengeGroup> list
		{
			get { return _list; }
		}
	}
	
		/// <summary>
		/// Five optional long fields under tags 1 to 5, each varint-encoded and omitted when zero.
		/// </summary>
		[Serializable, ProtoContract(Name=@"CollectionReward")]
	public class CollectionReward : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private long _uid = default(long);
		private long _category = default(long);
		private long _target_id = default(long);
		/// <summary>
		/// count and last_count are separate fields with plain accessors; nothing in this class
		/// keeps them in step, so any relation between them is up to the code that sets them.
		/// </summary>
		private long _count = default(long);
		private long _last_count = default(long);

		public CollectionReward()
		{
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long category
		{
			get { return _category; }
			set { _category = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long target_id
		{
			get { return _target_id; }
			set { _target_id = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long count
		{
			get { return _count; }
			set { _count = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long last_count
		{
			get { return _last_count; }
			set { _last_count = value; }
		}
	}

	/// <summary>
	/// Repeated field 1 of CollectionReward messages, serialized one nested message per entry.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CollectionRewardList")]
	public class CollectionRewardList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Created with the object, so list is never null; decoding into an existing instance adds
		/// to whatever entries it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Pmisc.CollectionReward> _list = new global::System.Collections.Generic.List<Pmisc.CollectionReward>();

		public CollectionRewardList()
		{
		}
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Pmisc.CollectionReward> list
		{
			get { return _list; }
		}
	}
	
}
