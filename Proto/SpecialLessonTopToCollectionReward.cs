/*
 * Defines protobuf-net message contracts. Each class maps numbered wire fields to properties:
 * protobuf-net fills those properties when reading a stream and reads them when writing one. Every
 * class except LotteryResult puts a StoredData message at field 1, followed by data specific to
 * that message: nested messages from the Pmisc or Puser namespaces, repeated lists, or scalars.
 * The classes only store values, so call order does not matter. Field numbers and encodings must
 * still match the peer's schema, because only the numbers, not the property names, travel on the
 * wire.
 */
namespace Proto {
	using System;
	using ProtoBuf;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	/// <summary>
	/// Pairs stored data with two things: a ranking table of key/value entries and a list of
	/// ranking rewards. Fields 2 and 3 are repeated, so each element is written as its own field-2
	/// or field-3 record and is appended to the list on reading.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialLessonTop")]
	public class SpecialLessonTop : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds any fields in the incoming stream whose numbers this contract does not declare, so
		/// they survive a read-then-write round trip. It stays null until protobuf-net requests it
		/// with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so the store is reachable only through IExtensible. The helper
		/// takes the field by ref so it can assign a newly created store into it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		private StoredData _stored_data = null;
		/// <summary>
		/// IsRequired false plus DefaultValue(null) means a null message is simply left out when
		/// writing. A stream without field 1 leaves the property null after reading, so readers
		/// must null-check it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StoredData stored_data
		{
			get { return _stored_data; }
			set { _stored_data = value; }
		}
		/// <summary>
		/// The list is readonly and its property has no setter, so protobuf-net adds decoded items
		/// to this existing instance. Deserializing into an object that already holds entries
		/// therefore appends to them rather than replacing them. Clear the list before reusing the
		/// object.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RankingEntry> _ranking = new global::System.Collections.Generic.List<RankingEntry>();
		[global::ProtoBuf.ProtoMember(2, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RankingEntry> ranking { get { return _ranking; } }
	  
		private readonly global::System.Collections.Generic.List<SpecialLessonRankingReward> _ranking_rewards = new global::System.Collections.Generic.List<SpecialLessonRankingReward>();
		[global::ProtoBuf.ProtoMember(3, Name=@"ranking_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SpecialLessonRankingReward> ranking_rewards { get { return _ranking_rewards; } }
	  
		private bool _force_realize = false;
		/// <summary>
		/// Because the default is false, a false value is not written. A reader that finds no field
		/// 4 sees false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"force_realize", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool force_realize
		{
			get { return _force_realize; }
			set { _force_realize = value; }
		}
		/// <summary>
		/// Nested pair of 64-bit integers that forms one element of the ranking list. It has its
		/// own extension store, separate from the one on the outer message.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingEntry")]
		public class RankingEntry : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		  
			private long _key = default(long);
			/// <summary>
			/// TwosComplement writes the long as a plain varint. Small non-negative values are
			/// short; for example, 5 encodes as the single byte 0x05. Any negative value takes ten
			/// bytes because its high sign bits are all set. ZigZag is a different wire format, so
			/// this choice must match the peer.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long key
			{
				get { return _key; }
				set { _key = value; }
			}
			private long _value = default(long);
			/// <summary>
			/// The setter's implicit parameter is also called value, which is why the assignment
			/// reads _value = value and still refers to the backing field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long value
			{
				get { return _value; }
				set { _value = value; }
			}
		}
	  
	}
	
	/// <summary>
	/// Unlike SpecialLessonTop, this message carries its ranking as a single RankingData message
	/// rather than a repeated list. It adds a stage id and a rank.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialLessonRanking")]
	public class SpecialLessonRanking : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		private StoredData _stored_data = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StoredData stored_data
		{
			get { return _stored_data; }
			set { _stored_data = value; }
		}
		private RankingData _ranking = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RankingData ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}
		private long _stage_id = default(long);
		/// <summary>
		/// Encoded the same way as the RankingEntry longs. Zero equals the declared default, so it
		/// is omitted from the stream.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long stage_id
		{
			get { return _stage_id; }
			set { _stage_id = value; }
		}
		private long _rank = default(long);
		/// <summary>
		/// A rank of 0 is not written, so a reader cannot tell an explicit zero from an absent
		/// field; both read back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
	}
	
	/// <summary>
	/// Combines stored data with two optional Pmisc messages. Either one may be missing from the
	/// stream and then reads back as null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryTop")]
	public class LotteryTop : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		private StoredData _stored_data = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StoredData stored_data
		{
			get { return _stored_data; }
			set { _stored_data = value; }
		}
		private Pmisc.LotteryTerm _agree_terms = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"agree_terms", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Pmisc.LotteryTerm agree_terms
		{
			get { return _agree_terms; }
			set { _agree_terms = value; }
		}
		private Pmisc.LotteryEntryList _entry_list = null;
		/// <summary>
		/// Uses the same Pmisc type as LotteryResult.entry_list, but at field 3 instead of field 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"entry_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Pmisc.LotteryEntryList entry_list
		{
			get { return _entry_list; }
			set { _entry_list = value; }
		}
	}
	
	/// <summary>
	/// The only contract here without stored_data, so entry_list takes field 1. The same field
	/// number therefore means different things in different messages.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryResult")]
	public class LotteryResult : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		private Pmisc.LotteryEntryList _entry_list = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"entry_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Pmisc.LotteryEntryList entry_list
		{
			get { return _entry_list; }
			set { _entry_list = value; }
		}
		private string _ExternalLink = "";
		/// <summary>
		/// The backing field starts as an empty string and DefaultValue matches it. An unset link
		/// is therefore left out of the stream, and a missing field 2 reads back as that initial
		/// value rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ExternalLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ExternalLink
		{
			get { return _ExternalLink; }
			set { _ExternalLink = value; }
		}
	}
	
	/// <summary>
	/// Pairs stored data with a repeated list of Goods in field 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialFinishResult")]
	public class TutorialFinishResult : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		private StoredData _stored_data = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StoredData stored_data
		{
			get { return _stored_data; }
			set { _stored_data = value; }
		}
		/// <summary>
		/// Same readonly append-on-read behaviour as the other lists. An empty list writes nothing
		/// for field 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Goods> _tutorial_finish_rewards = new global::System.Collections.Generic.List<Goods>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tutorial_finish_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Goods> tutorial_finish_rewards { get { return _tutorial_finish_rewards; } }
	}
    
	/// <summary>
	/// Bundles stored data with three optional Pmisc messages. Each may be absent on its own, so
	/// any of the three can be null after a read.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BookManageInfo")]
	public class BookManageInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		private StoredData _stored_data = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StoredData stored_data
		{
			get { return _stored_data; }
			set { _stored_data = value; }
		}
		private Pmisc.BookManage _book_manage = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"book_manage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Pmisc.BookManage book_manage
		{
			get { return _book_manage; }
			set { _book_manage = value; }
		}
		private Pmisc.BookManageDetailList _book_manage_detail_list = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"book_manage_detail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Pmisc.BookManageDetailList book_manage_detail_list
		{
			get { return _book_manage_detail_list; }
			set { _book_manage_detail_list = value; }
		}
		private Pmisc.CollectionRewardList _collection_reward_list = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"collection_reward_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Pmisc.CollectionRewardList collection_reward_list
		{
			get { return _collection_reward_list; }
			set { _collection_reward_list = value; }
		}
	}
    
	/// <summary>
	/// Wraps a Puser.Collection together with a page list and a list of UnitCard entries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Collection")]
	public class Collection : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		private StoredData _stored_data = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StoredData stored_data
		{
			get { return _stored_data; }
			set { _stored_data = value; }
		}
		/// <summary>
		/// The type is namespace-qualified because, inside this class, an unqualified Collection
		/// would resolve to Proto.Collection itself.
		/// </summary>
		private Puser.Collection _collection = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"collection", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Puser.Collection collection
		{
			get { return _collection; }
			set { _collection = value; }
		}
		private Puser.CollectionPageList _collection_page_list = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"collection_page_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Puser.CollectionPageList collection_page_list
		{
			get { return _collection_page_list; }
			set { _collection_page_list = value; }
		}
		/// <summary>
		/// Repeated field 4. Cards are appended in stream order, and duplicates are kept as
		/// separate entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<UnitCard> _cards = new global::System.Collections.Generic.List<UnitCard>();
		[global::ProtoBuf.ProtoMember(4, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<UnitCard> cards { get { return _cards; } }
	}
	
	/// <summary>
	/// Combines stored data with a Pmisc.CollectionReward message and a Goods list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectionReward")]
	public class CollectionReward : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		private StoredData _stored_data = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StoredData stored_data
		{
			get { return _stored_data; }
			set { _stored_data = value; }
		}
		/// <summary>
		/// Qualified with Pmisc for the same reason as in Collection: inside this class, a bare
		/// CollectionReward would name Proto.CollectionReward.
		/// </summary>
		private Pmisc.CollectionReward _collection_reward = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"collection_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Pmisc.CollectionReward collection_reward
		{
			get { return _collection_reward; }
			set { _collection_reward = value; }
		}
		/// <summary>
		/// Repeated field 3 holding the Goods items. It uses the same append-on-read list pattern
		/// as tutorial_finish_rewards.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Goods> _goods = new global::System.Collections.Generic.List<Goods>();
		[global::ProtoBuf.ProtoMember(3, Name=@"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Goods> goods { get { return _goods; } }
	}
}
