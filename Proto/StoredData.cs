/*
 * Bundles many optional records into one protobuf message, with members numbered 1 to 78 drawn
 * from the Puser, Pmisc and Proto namespaces; Error and Nocontent both carry it as field 1. Four
 * nested entry classes each pair a long key with a long value as fields 1 and 2, the wire shape of
 * an int64-to-int64 map, and StoredData holds them as plain lists. Single sub-messages start null
 * and stay null when absent. Repeated members are empty lists that are never replaced, and longs
 * equal to zero are left off the wire.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoredData")]
  public partial class StoredData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown fields found while reading StoredData are stored here and written back on the next
    /// encode. It stays null until GetExtensionObject is called with createIfMissing true, which
    /// the reader does when it meets an undeclared field.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    #region Nested Types
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectionRewardFlagsEntry")]
    public partial class CollectionRewardFlagsEntry : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// CollectionRewardFlagsEntry is one pair of a map encoded as repeated messages, with the key
      /// at field 1 and the value at field 2. It keeps its own extension store, so unknown fields
      /// inside a single entry also survive a read and re-encode.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// Because 0 equals the default, a key of 0 is not written. An entry with key 0 and value 5
      /// therefore encodes as just 0x10 0x05, and reading it back still yields key 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long key
      {
        get { return _key; }
        set { _key = value; }
      }
      private long _key = default(long);

      /// <summary>
      /// Written as a plain varint: a value of 1 takes one byte after the tag, while any negative
      /// value such as -1 takes ten bytes, since TwosComplement does no zigzag mapping.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long value
      {
        get { return _value; }
        set { _value = value; }
      }
      private long _value = default(long);

      #region IExtensible Members
      /// <summary>
      /// Lets protobuf-net reach this entry's extension store. Passing false returns the current
      /// store without creating one.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      #endregion
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeatureSelectionIdsEntry")]
    public partial class FeatureSelectionIdsEntry : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// FeatureSelectionIdsEntry has the same two numbered fields as the other entry classes, so
      /// its bytes have the same shape on the wire; only the StoredData member that holds it
      /// differs.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// When two entries carry the same key, both are kept on read, because the container is a
      /// list and not a dictionary.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long key
      {
        get { return _key; }
        set { _key = value; }
      }
      private long _key = default(long);

      /// <summary>
      /// A value left at 0 is omitted, so a missing value and an explicit 0 read back the same.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long value
      {
        get { return _value; }
        set { _value = value; }
      }
      private long _value = default(long);

      #region IExtensible Members
      /// <summary>
      /// The same explicit interface hook as the other entry types, backed by this entry's own
      /// store.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      #endregion
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SeasonOshimenIdsEntry")]
    public partial class SeasonOshimenIdsEntry : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// SeasonOshimenIdsEntry repeats the key/value layout. An entry whose key and value are both
      /// 0 has an empty body, yet it is still written as a tag and a zero length, so it reads back
      /// as one list element.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long key
      {
        get { return _key; }
        set { _key = value; }
      }
      private long _key = default(long);

      /// <summary>
      /// Like the key, this is a signed 64-bit varint, so values from 0 to 127 fit in one byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long value
      {
        get { return _value; }
        set { _value = value; }
      }
      private long _value = default(long);

      #region IExtensible Members
      /// <summary>
      /// Unknown fields inside a SeasonOshimenIdsEntry are kept on that entry, not on StoredData.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      #endregion
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockStoriesEntry")]
    public partial class UnlockStoriesEntry : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// UnlockStoriesEntry uses the same layout. Entries are kept in arrival order, so code that
      /// needs a lookup must scan the list or build its own dictionary.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long key
      {
        get { return _key; }
        set { _key = value; }
      }
      private long _key = default(long);

      /// <summary>
      /// As with the other entry types, a value of 0 is not written and reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long value
      {
        get { return _value; }
        set { _value = value; }
      }
      private long _value = default(long);

      #region IExtensible Members
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      #endregion
    }

    #endregion
    /// <summary>
    /// Repeated strings at field 1, each written as its own tag and length, in list order. The list
    /// is readonly and has no setter, so reading into an existing instance appends to what it
    /// already holds instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _clear = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> clear
    {
      get { return _clear; }
    }
  
    /// <summary>
    /// Null by default and not written while null. It is left null when the input lacks field 2, so
    /// it can be null after any read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Puser.User user
    {
      get { return _user; }
      set { _user = value; }
    }
    private Puser.User _user = null;
    
    /// <summary>
    /// Follows the same rule: a null currency means the input carried no field 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Puser.Currency currency
    {
      get { return _currency; }
      set { _currency = value; }
    }
    private Puser.Currency _currency = null;
    
    /// <summary>
    /// A non-null but empty Puzzle is still written as a tag and a zero length, so it reads back
    /// non-null, whereas a null puzzle writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"puzzle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Puser.Puzzle puzzle
    {
      get { return _puzzle; }
      set { _puzzle = value; }
    }
    private Puser.Puzzle _puzzle = null;
    
    /// <summary>
    /// Setting this to null before writing drops field 5 from the output entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"appointment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Puser.Appointment appointment
    {
      get { return _appointment; }
      set { _appointment = value; }
    }
    private Puser.Appointment _appointment = null;
    
    /// <summary>
    /// When reading into an instance that already has Options, protobuf-net merges the incoming
    /// fields into that object rather than swapping in a new one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Puser.Options options
    {
      get { return _options; }
      set { _options = value; }
    }
    private Puser.Options _options = null;
    
    /// <summary>
    /// Holds a single message at field 7, not a list, so at most one is kept. If the input repeats
    /// field 7, the occurrences merge into that one object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"member_dearlevel_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Puser.MemberDearlevelFlag member_dearlevel_flag
    {
      get { return _member_dearlevel_flag; }
      set { _member_dearlevel_flag = value; }
    }
    private Puser.MemberDearlevelFlag _member_dearlevel_flag = null;
    
    /// <summary>
    /// Member records at field 8, each element length-prefixed. Reading the same bytes twice into
    /// one instance would list each member twice, because the list appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.Member> _member = new global::System.Collections.Generic.List<Puser.Member>();
    [global::ProtoBuf.ProtoMember(8, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Member> member
    {
      get { return _member; }
    }
  
    /// <summary>
    /// Order on the wire matches list order, and it is preserved on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.Unit> _unit = new global::System.Collections.Generic.List<Puser.Unit>();
    [global::ProtoBuf.ProtoMember(9, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Unit> unit
    {
      get { return _unit; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.Chapter> _chapter = new global::System.Collections.Generic.List<Puser.Chapter>();
    [global::ProtoBuf.ProtoMember(10, Name=@"chapter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Chapter> chapter
    {
      get { return _chapter; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.Stage> _stage = new global::System.Collections.Generic.List<Puser.Stage>();
    [global::ProtoBuf.ProtoMember(11, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Stage> stage
    {
      get { return _stage; }
    }
  
    /// <summary>
    /// Puser.Card records at field 12. List order is preserved through encode and decode, but
    /// nothing here sorts the records or removes duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.Card> _card = new global::System.Collections.Generic.List<Puser.Card>();
    [global::ProtoBuf.ProtoMember(12, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Card> card
    {
      get { return _card; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.Item> _item = new global::System.Collections.Generic.List<Puser.Item>();
    [global::ProtoBuf.ProtoMember(13, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Item> item
    {
      get { return _item; }
    }
  
    /// <summary>
    /// Field 14 with wire type 2 gives tag (14 &lt;&lt; 3) | 2 = 114, which fits in one byte;
    /// fields 1 to 15 all get one-byte tags.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.MemberPicture> _member_picture = new global::System.Collections.Generic.List<Puser.MemberPicture>();
    [global::ProtoBuf.ProtoMember(14, Name=@"member_picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.MemberPicture> member_picture
    {
      get { return _member_picture; }
    }
  
    /// <summary>
    /// Holds Pmisc.MemberDearpoint records, not a Puser type; the namespace qualifier decides which
    /// message schema each element is read with.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pmisc.MemberDearpoint> _member_dearpoint = new global::System.Collections.Generic.List<Pmisc.MemberDearpoint>();
    [global::ProtoBuf.ProtoMember(15, Name=@"member_dearpoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.MemberDearpoint> member_dearpoint
    {
      get { return _member_dearpoint; }
    }
  
    /// <summary>
    /// From field 16 on, tags need two varint bytes: (16 &lt;&lt; 3) | 2 = 130 is written as 0x82
    /// 0x01, so each element here costs one more byte of overhead than in fields 1 to 15.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.HomeBackground> _home_background = new global::System.Collections.Generic.List<Puser.HomeBackground>();
    [global::ProtoBuf.ProtoMember(16, Name=@"home_background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.HomeBackground> home_background
    {
      get { return _home_background; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.Book> _book = new global::System.Collections.Generic.List<Puser.Book>();
    [global::ProtoBuf.ProtoMember(17, Name=@"book", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Book> book
    {
      get { return _book; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.Story> _story = new global::System.Collections.Generic.List<Puser.Story>();
    [global::ProtoBuf.ProtoMember(18, Name=@"story", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Story> story
    {
      get { return _story; }
    }
  
    /// <summary>
    /// CardStory records at field 19, a separate list from story at field 18; this class does not
    /// link the two.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.CardStory> _card_story = new global::System.Collections.Generic.List<Puser.CardStory>();
    [global::ProtoBuf.ProtoMember(19, Name=@"card_story", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.CardStory> card_story
    {
      get { return _card_story; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.Vip> _vip = new global::System.Collections.Generic.List<Puser.Vip>();
    [global::ProtoBuf.ProtoMember(20, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Vip> vip
    {
      get { return _vip; }
    }
  
    /// <summary>
    /// With no setter, callers change this list in place, for example with Clear or Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pmisc.GachaHistory> _gacha_history = new global::System.Collections.Generic.List<Pmisc.GachaHistory>();
    [global::ProtoBuf.ProtoMember(21, Name=@"gacha_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.GachaHistory> gacha_history
    {
      get { return _gacha_history; }
    }
  
    /// <summary>
    /// Uses the same Pmisc.ShopStock element type as ShopStockList.list, so records can move
    /// between the two directly, although the field numbers differ (22 here, 1 there).
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pmisc.ShopStock> _shop_stock = new global::System.Collections.Generic.List<Pmisc.ShopStock>();
    [global::ProtoBuf.ProtoMember(22, Name=@"shop_stock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.ShopStock> shop_stock
    {
      get { return _shop_stock; }
    }
  
    /// <summary>
    /// Grouped challenge records live separately in challenge_group at field 47.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pmisc.Challenge> _challenge = new global::System.Collections.Generic.List<Pmisc.Challenge>();
    [global::ProtoBuf.ProtoMember(23, Name=@"challenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.Challenge> challenge
    {
      get { return _challenge; }
    }
  
    /// <summary>
    /// A single message at field 24; input that lacks it leaves this null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"shop_fragment_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Pmisc.ShopFragmentLock shop_fragment_lock
    {
      get { return _shop_fragment_lock; }
      set { _shop_fragment_lock = value; }
    }
    private Pmisc.ShopFragmentLock _shop_fragment_lock = null;
    
    /// <summary>
    /// Field 25 uses tag (25 &lt;&lt; 3) | 0 = 200, written as 0xC8 0x01. A count of 5 therefore
    /// costs three bytes, while a count of 0 equals the default and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"present_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long present_count
    {
      get { return _present_count; }
      set { _present_count = value; }
    }
    private long _present_count = default(long);
    
    /// <summary>
    /// A map-shaped list at field 26, where each entry is a nested key/value message. Finding a key
    /// means scanning the list, and a key that appears twice is kept twice, in arrival order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StoredData.UnlockStoriesEntry> _unlock_stories = new global::System.Collections.Generic.List<StoredData.UnlockStoriesEntry>();
    [global::ProtoBuf.ProtoMember(26, Name=@"unlock_stories", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StoredData.UnlockStoriesEntry> unlock_stories
    {
      get { return _unlock_stories; }
    }
  
    /// <summary>
    /// A signed 64-bit value at field 27; like every long member here, it reads back as 0 when the
    /// input omits it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"review", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long review
    {
      get { return _review; }
      set { _review = value; }
    }
    private long _review = default(long);
    
    /// <summary>
    /// A value of 0 and an absent field 28 cannot be told apart after reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"login_bonus_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long login_bonus_flag
    {
      get { return _login_bonus_flag; }
      set { _login_bonus_flag = value; }
    }
    private long _login_bonus_flag = default(long);
    
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"news_latest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long news_latest_id
    {
      get { return _news_latest_id; }
      set { _news_latest_id = value; }
    }
    private long _news_latest_id = default(long);
    
    /// <summary>
    /// Held at field 30, separate from news_latest_id at field 29; nothing in this class keeps the
    /// two consistent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"news_unread_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long news_unread_count
    {
      get { return _news_unread_count; }
      set { _news_unread_count = value; }
    }
    private long _news_unread_count = default(long);
    
    /// <summary>
    /// Qualified as Proto.ChallengeDoneCount, the same namespace as StoredData. It is a single
    /// sub-message at field 31 and is null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"challenge_done", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Proto.ChallengeDoneCount challenge_done
    {
      get { return _challenge_done; }
      set { _challenge_done = value; }
    }
    private Proto.ChallengeDoneCount _challenge_done = null;
    
    /// <summary>
    /// A separate list from encore at field 33.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.EncorePuzzle> _encore_puzzle = new global::System.Collections.Generic.List<Puser.EncorePuzzle>();
    [global::ProtoBuf.ProtoMember(32, Name=@"encore_puzzle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.EncorePuzzle> encore_puzzle
    {
      get { return _encore_puzzle; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.Encore> _encore = new global::System.Collections.Generic.List<Puser.Encore>();
    [global::ProtoBuf.ProtoMember(33, Name=@"encore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Encore> encore
    {
      get { return _encore; }
    }
  
    /// <summary>
    /// Repeated longs with no IsPacked setting, so each value carries its own tag. Tag 272 takes
    /// two bytes (0x90 0x02), so three ids below 128 cost 3 bytes each, 9 bytes in total.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _func_tutorial_ids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(34, Name=@"func_tutorial_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> func_tutorial_ids
    {
      get { return _func_tutorial_ids; }
    }
  
    /// <summary>
    /// Values from 0 to 127 take one byte after the two-byte tag for field 35.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"received_greeting_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long received_greeting_count
    {
      get { return _received_greeting_count; }
      set { _received_greeting_count = value; }
    }
    private long _received_greeting_count = default(long);
    
    /// <summary>
    /// A single long at field 36, held apart from the member_dearpoint list at field 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"member_dearpoint_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long member_dearpoint_rank
    {
      get { return _member_dearpoint_rank; }
      set { _member_dearpoint_rank = value; }
    }
    private long _member_dearpoint_rank = default(long);
    
    /// <summary>
    /// UnlockDearlevel is written without a namespace. StoredData has no nested type of that name,
    /// so it resolves to the type in Proto; FeatureEffect at field 39 resolves the same way.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnlockDearlevel> _unlock_dearlevels = new global::System.Collections.Generic.List<UnlockDearlevel>();
    [global::ProtoBuf.ProtoMember(37, Name=@"unlock_dearlevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnlockDearlevel> unlock_dearlevels
    {
      get { return _unlock_dearlevels; }
    }
  
    /// <summary>
    /// A single message at field 38, separate from appointment at field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"appointment_surprise", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Puser.AppointmentSurprise appointment_surprise
    {
      get { return _appointment_surprise; }
      set { _appointment_surprise = value; }
    }
    private Puser.AppointmentSurprise _appointment_surprise = null;
    
    private readonly global::System.Collections.Generic.List<FeatureEffect> _feature_effects = new global::System.Collections.Generic.List<FeatureEffect>();
    [global::ProtoBuf.ProtoMember(39, Name=@"feature_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FeatureEffect> feature_effects
    {
      get { return _feature_effects; }
    }
  
    /// <summary>
    /// A map-shaped list at field 40. An entry with key 3 and value 7 has the body 0x08 0x03 0x10
    /// 0x07. Wrapped here, it gains tag (40 &lt;&lt; 3) | 2 = 322, written as 0xC2 0x02, plus a
    /// length byte 0x04, for 7 bytes in all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StoredData.FeatureSelectionIdsEntry> _feature_selection_ids = new global::System.Collections.Generic.List<StoredData.FeatureSelectionIdsEntry>();
    [global::ProtoBuf.ProtoMember(40, Name=@"feature_selection_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StoredData.FeatureSelectionIdsEntry> feature_selection_ids
    {
      get { return _feature_selection_ids; }
    }
  
    /// <summary>
    /// Duplicates and order are kept exactly as read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StoredData.SeasonOshimenIdsEntry> _season_oshimen_ids = new global::System.Collections.Generic.List<StoredData.SeasonOshimenIdsEntry>();
    [global::ProtoBuf.ProtoMember(41, Name=@"season_oshimen_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StoredData.SeasonOshimenIdsEntry> season_oshimen_ids
    {
      get { return _season_oshimen_ids; }
    }
  
    /// <summary>
    /// Repeated longs at field 42, written with one tag per value, like func_tutorial_ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _feature_unread_lottery_result_ids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(42, Name=@"feature_unread_lottery_result_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> feature_unread_lottery_result_ids
    {
      get { return _feature_unread_lottery_result_ids; }
    }
  
    /// <summary>
    /// A list message held as one sub-message at field 43, so null and empty differ. Null writes
    /// nothing, while an instance with an empty list writes tag 346 as 0xDA 0x02 plus a zero
    /// length, 3 bytes in all, and reads back non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"player_title_summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Pmisc.PlayerTitleSummaryList player_title_summary
    {
      get { return _player_title_summary; }
      set { _player_title_summary = value; }
    }
    private Pmisc.PlayerTitleSummaryList _player_title_summary = null;
    
    /// <summary>
    /// Kept apart from the chapter list at field 10.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.ChapterExpire> _chapter_expire = new global::System.Collections.Generic.List<Puser.ChapterExpire>();
    [global::ProtoBuf.ProtoMember(44, Name=@"chapter_expire", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.ChapterExpire> chapter_expire
    {
      get { return _chapter_expire; }
    }
  
    /// <summary>
    /// A different element type from shop_stock at field 22.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pmisc.ShopDearpointStock> _shop_dearpoint_stock = new global::System.Collections.Generic.List<Pmisc.ShopDearpointStock>();
    [global::ProtoBuf.ProtoMember(45, Name=@"shop_dearpoint_stock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.ShopDearpointStock> shop_dearpoint_stock
    {
      get { return _shop_dearpoint_stock; }
    }
  
    /// <summary>
    /// Only the number 46 reaches the binary encoding, and the Name string is the schema field
    /// name, so renaming the C# property alone leaves the bytes unchanged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.HomeMessage> _home_messgae = new global::System.Collections.Generic.List<Puser.HomeMessage>();
    [global::ProtoBuf.ProtoMember(46, Name=@"home_messgae", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.HomeMessage> home_messgae
    {
      get { return _home_messgae; }
    }
  
    private readonly global::System.Collections.Generic.List<Pmisc.ChallengeGroup> _challenge_group = new global::System.Collections.Generic.List<Pmisc.ChallengeGroup>();
    [global::ProtoBuf.ProtoMember(47, Name=@"challenge_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.ChallengeGroup> challenge_group
    {
      get { return _challenge_group; }
    }
  
    private readonly global::System.Collections.Generic.List<Pmisc.VrContent> _vr_content = new global::System.Collections.Generic.List<Pmisc.VrContent>();
    [global::ProtoBuf.ProtoMember(48, Name=@"vr_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.VrContent> vr_content
    {
      get { return _vr_content; }
    }
  
    /// <summary>
    /// Like all repeated members here, an empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.StageSkip> _stage_skip = new global::System.Collections.Generic.List<Puser.StageSkip>();
    [global::ProtoBuf.ProtoMember(49, Name=@"stage_skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.StageSkip> stage_skip
    {
      get { return _stage_skip; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.StageFailLock> _stage_fail_lock = new global::System.Collections.Generic.List<Puser.StageFailLock>();
    [global::ProtoBuf.ProtoMember(50, Name=@"stage_fail_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.StageFailLock> stage_fail_lock
    {
      get { return _stage_fail_lock; }
    }
  
    /// <summary>
    /// Three retryable lists sit at fields 51 to 53, while retryable_puzzle at 54 is a single
    /// message instead of a list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.RetryableQuest> _retryable_quest = new global::System.Collections.Generic.List<Puser.RetryableQuest>();
    [global::ProtoBuf.ProtoMember(51, Name=@"retryable_quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.RetryableQuest> retryable_quest
    {
      get { return _retryable_quest; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.RetryableChapter> _retryable_chapter = new global::System.Collections.Generic.List<Puser.RetryableChapter>();
    [global::ProtoBuf.ProtoMember(52, Name=@"retryable_chapter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.RetryableChapter> retryable_chapter
    {
      get { return _retryable_chapter; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.RetryableStageGroup> _retryable_stage_group = new global::System.Collections.Generic.List<Puser.RetryableStageGroup>();
    [global::ProtoBuf.ProtoMember(53, Name=@"retryable_stage_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.RetryableStageGroup> retryable_stage_group
    {
      get { return _retryable_stage_group; }
    }
  
    /// <summary>
    /// Null when field 54 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"retryable_puzzle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Puser.RetryablePuzzle retryable_puzzle
    {
      get { return _retryable_puzzle; }
      set { _retryable_puzzle = value; }
    }
    private Puser.RetryablePuzzle _retryable_puzzle = null;
    
    /// <summary>
    /// A single Pmisc.Work at field 55, while work_lineup and work_member_summary at 56 and 57 are
    /// lists of other Pmisc types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"work", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Pmisc.Work work
    {
      get { return _work; }
      set { _work = value; }
    }
    private Pmisc.Work _work = null;
    
    private readonly global::System.Collections.Generic.List<Pmisc.WorkLineup> _work_lineup = new global::System.Collections.Generic.List<Pmisc.WorkLineup>();
    [global::ProtoBuf.ProtoMember(56, Name=@"work_lineup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.WorkLineup> work_lineup
    {
      get { return _work_lineup; }
    }
  
    private readonly global::System.Collections.Generic.List<Pmisc.WorkMemberSummary> _work_member_summary = new global::System.Collections.Generic.List<Pmisc.WorkMemberSummary>();
    [global::ProtoBuf.ProtoMember(57, Name=@"work_member_summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.WorkMemberSummary> work_member_summary
    {
      get { return _work_member_summary; }
    }
  
    /// <summary>
    /// Held apart from the unit list at field 9.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.UnitSkill> _unit_skill = new global::System.Collections.Generic.List<Puser.UnitSkill>();
    [global::ProtoBuf.ProtoMember(58, Name=@"unit_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.UnitSkill> unit_skill
    {
      get { return _unit_skill; }
    }
  
    /// <summary>
    /// Four Puser card-special lists sit at fields 59 to 62, and card_special_slot_status at 63 is
    /// a single message; this class does not cross-check them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.CardSpecial> _card_special = new global::System.Collections.Generic.List<Puser.CardSpecial>();
    [global::ProtoBuf.ProtoMember(59, Name=@"card_special", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.CardSpecial> card_special
    {
      get { return _card_special; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.CardSpecialProperty> _card_special_property = new global::System.Collections.Generic.List<Puser.CardSpecialProperty>();
    [global::ProtoBuf.ProtoMember(60, Name=@"card_special_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.CardSpecialProperty> card_special_property
    {
      get { return _card_special_property; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.CardSpecialSlot> _card_special_slot = new global::System.Collections.Generic.List<Puser.CardSpecialSlot>();
    [global::ProtoBuf.ProtoMember(61, Name=@"card_special_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.CardSpecialSlot> card_special_slot
    {
      get { return _card_special_slot; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.CardSpecialPropertySlot> _card_special_property_slot = new global::System.Collections.Generic.List<Puser.CardSpecialPropertySlot>();
    [global::ProtoBuf.ProtoMember(62, Name=@"card_special_property_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.CardSpecialPropertySlot> card_special_property_slot
    {
      get { return _card_special_property_slot; }
    }
  
    /// <summary>
    /// Stays null when field 63 is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"card_special_slot_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Puser.CardSpecialSlotStatus card_special_slot_status
    {
      get { return _card_special_slot_status; }
      set { _card_special_slot_status = value; }
    }
    private Puser.CardSpecialSlotStatus _card_special_slot_status = null;
    
    private readonly global::System.Collections.Generic.List<Pmisc.FeatureCoupon> _feature_coupon = new global::System.Collections.Generic.List<Pmisc.FeatureCoupon>();
    [global::ProtoBuf.ProtoMember(64, Name=@"feature_coupon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.FeatureCoupon> feature_coupon
    {
      get { return _feature_coupon; }
    }
  
    private readonly global::System.Collections.Generic.List<Pmisc.FeatureAppointment> _feature_appointment = new global::System.Collections.Generic.List<Pmisc.FeatureAppointment>();
    [global::ProtoBuf.ProtoMember(65, Name=@"feature_appointment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.FeatureAppointment> feature_appointment
    {
      get { return _feature_appointment; }
    }
  
    /// <summary>
    /// A single message at field 66, distinct from the member_picture list at field 14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"home_picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Puser.HomePicture home_picture
    {
      get { return _home_picture; }
      set { _home_picture = value; }
    }
    private Puser.HomePicture _home_picture = null;
    
    private readonly global::System.Collections.Generic.List<Pmisc.FeatureTreasureHuntingStage> _feature_treasure_hunting_stage = new global::System.Collections.Generic.List<Pmisc.FeatureTreasureHuntingStage>();
    [global::ProtoBuf.ProtoMember(67, Name=@"feature_treasure_hunting_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.FeatureTreasureHuntingStage> feature_treasure_hunting_stage
    {
      get { return _feature_treasure_hunting_stage; }
    }
  
    private readonly global::System.Collections.Generic.List<Pmisc.FeatureItem> _feature_item = new global::System.Collections.Generic.List<Pmisc.FeatureItem>();
    [global::ProtoBuf.ProtoMember(68, Name=@"feature_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.FeatureItem> feature_item
    {
      get { return _feature_item; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.StampPack> _stamp_pack = new global::System.Collections.Generic.List<Puser.StampPack>();
    [global::ProtoBuf.ProtoMember(69, Name=@"stamp_pack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.StampPack> stamp_pack
    {
      get { return _stamp_pack; }
    }
  
    /// <summary>
    /// Repeated longs at field 70, with one tag per value, kept in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _growth_reward_card_ids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(70, Name=@"growth_reward_card_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> growth_reward_card_ids
    {
      get { return _growth_reward_card_ids; }
    }
  
    /// <summary>
    /// A single message at field 71, while special_stage at 72 is a list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"special_puzzle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Puser.SpecialPuzzle special_puzzle
    {
      get { return _special_puzzle; }
      set { _special_puzzle = value; }
    }
    private Puser.SpecialPuzzle _special_puzzle = null;
    
    private readonly global::System.Collections.Generic.List<Puser.SpecialStage> _special_stage = new global::System.Collections.Generic.List<Puser.SpecialStage>();
    [global::ProtoBuf.ProtoMember(72, Name=@"special_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.SpecialStage> special_stage
    {
      get { return _special_stage; }
    }
  
    /// <summary>
    /// gacha_box at field 74 holds Puser.GachaBox, a type from the other namespace.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pmisc.GachaBonusChoice> _gacha_bonus_choice = new global::System.Collections.Generic.List<Pmisc.GachaBonusChoice>();
    [global::ProtoBuf.ProtoMember(73, Name=@"gacha_bonus_choice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.GachaBonusChoice> gacha_bonus_choice
    {
      get { return _gacha_bonus_choice; }
    }
  
    private readonly global::System.Collections.Generic.List<Puser.GachaBox> _gacha_box = new global::System.Collections.Generic.List<Puser.GachaBox>();
    [global::ProtoBuf.ProtoMember(74, Name=@"gacha_box", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.GachaBox> gacha_box
    {
      get { return _gacha_box; }
    }
  
    private readonly global::System.Collections.Generic.List<Pmisc.FeatureRevival> _feature_revival = new global::System.Collections.Generic.List<Pmisc.FeatureRevival>();
    [global::ProtoBuf.ProtoMember(75, Name=@"feature_revival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.FeatureRevival> feature_revival
    {
      get { return _feature_revival; }
    }
  
    /// <summary>
    /// A map-shaped list of CollectionRewardFlagsEntry at field 76. An entry whose key and value
    /// are both 0 still counts as one element after reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StoredData.CollectionRewardFlagsEntry> _collection_reward_flags = new global::System.Collections.Generic.List<StoredData.CollectionRewardFlagsEntry>();
    [global::ProtoBuf.ProtoMember(76, Name=@"collection_reward_flags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StoredData.CollectionRewardFlagsEntry> collection_reward_flags
    {
      get { return _collection_reward_flags; }
    }
  
    /// <summary>
    /// Written in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.Bgm> _bgm = new global::System.Collections.Generic.List<Puser.Bgm>();
    [global::ProtoBuf.ProtoMember(77, Name=@"bgm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Bgm> bgm
    {
      get { return _bgm; }
    }
  
    /// <summary>
    /// This is the highest member number, 78. A new member needs an unused number, because reusing
    /// any number from 1 to 78 would make existing data decode into the wrong member.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pmisc.GachaOmakeHistory> _gacha_omake_history = new global::System.Collections.Generic.List<Pmisc.GachaOmakeHistory>();
    [global::ProtoBuf.ProtoMember(78, Name=@"gacha_omake_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pmisc.GachaOmakeHistory> gacha_omake_history
    {
      get { return _gacha_omake_history; }
    }

    #region IExtensible Members
    /// <summary>
    /// protobuf-net calls this to reach StoredData's own extension store. Because it is an explicit
    /// interface member, it is reached only through an IExtensible reference.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
