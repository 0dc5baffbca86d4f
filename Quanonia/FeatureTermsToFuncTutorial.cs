/*
 * Declares protobuf-net message contracts that hold rows of data and carry no logic beyond storing
 * values. Each row type is paired with a list type whose single repeated field, tag 1, holds the
 * rows, so a whole set of rows is read or written as one message. Every class implements
 * IExtensible and keeps fields it does not declare in a private extension store, so reading and
 * then re-writing an object keeps data written under tags this code does not know. Scalar members
 * start at 0 or an empty string and equal their DefaultValue, so a field left at that value is not
 * written and reads back the same as one never set.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Quanonia
{
  /// <summary>
  /// ProtoContract names the message, and each ProtoMember number is its field's identity on the
  /// wire. Renaming a C# property keeps existing data readable, but changing a number does not.
  /// </summary>
  [Serializable, ProtoContract(Name=@"FeatureTerms")]
  public class FeatureTerms : IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so that serializing
    /// the object again writes them back. It stays null until protobuf-net asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private IExtension extensionObject;

		/// <summary>
		/// Being an explicit interface implementation, this is reachable only through an
		/// IExtensible reference. Extensible.GetExtensionObject creates the store through the ref
		/// argument when createIfMissing is true; with false it can return null when nothing was
		/// stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The initializer must match the DefaultValue attribute. protobuf-net skips writing a
    /// non-required member whose value equals that default, and a reader that finds no field leaves
    /// the initializer in place. If the initializer were 5 while DefaultValue stayed 0, a stored 0
    /// would not be written and would read back as 5.
    /// </summary>
    private long _feature_id = default(long);
    /// <summary>
    /// TwosComplement writes the long as a plain varint. For example, 127 takes one byte and 300
    /// takes two, but any negative value such as -1 takes ten bytes because its sign bits fill all
    /// 64 bits.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long feature_id
    {
      get { return _feature_id; }
      set { _feature_id = value; }
    }

    /// <summary>
    /// Starting at an empty string rather than null means readers need no null check when the field
    /// is absent. An absent field and an empty one read back alike.
    /// </summary>
    private string _overview = @"";
    /// <summary>
    /// Strings go on the wire as UTF-8 bytes after a length prefix, under tag 2.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"overview", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string overview
    {
      get { return _overview; }
      // Stores whatever it is given without checks.
      set { _overview = value; }
    }

    private string _description = @"";
    [ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
  }

  /// <summary>
  /// Wraps any number of FeatureTerms under tag 1 so they can be read or written as one message. An
  /// empty list writes no bytes at all.
  /// </summary>
  [Serializable, ProtoContract(Name=@"FeatureTermsList")]
  public class FeatureTermsList : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The field is readonly and the property has no setter, so protobuf-net fills the existing
    /// list by adding to it. Deserializing into an instance that already holds items appends to
    /// them rather than replacing them, and callers change contents only through List methods.
    /// </summary>
    private readonly List<FeatureTerms> _list = new List<FeatureTerms>();
    /// <summary>
    /// Each element is written as its own length-delimited FeatureTerms sub-message under tag 1, in
    /// list order, and is read back in that same order. Nothing here prevents two elements from
    /// sharing a feature_id.
    /// </summary>
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<FeatureTerms> list
    {
      get { return _list; }
    }

  }

  /// <summary>
  /// Pairs a long id, tag 1, with a string, tag 2. Both are omitted on the wire when they hold 0
  /// and "".
  /// </summary>
  [Serializable, ProtoContract(Name=@"FeatureText")]
  public class FeatureText : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _text = @"";
    [ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string text
    {
      get { return _text; }
      set { _text = value; }
    }
  }

  [Serializable, ProtoContract(Name=@"FeatureTextList")]
  public class FeatureTextList : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Keeps elements in wire order. Lookup by id, and any handling of repeated ids, is left to the
    /// code that reads the list.
    /// </summary>
    private readonly List<FeatureText> _list = new List<FeatureText>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<FeatureText> list
    {
      get { return _list; }
    }

  }

  /// <summary>
  /// Six long fields, tags 1 to 6, all defaulting to 0. An instance with every field at 0
  /// serializes to zero bytes, so inside a list it becomes an empty sub-message that still counts
  /// as one element.
  /// </summary>
  [Serializable, ProtoContract(Name=@"FeatureTreasureHuntingChapterTreasureBox")]
  public class FeatureTreasureHuntingChapterTreasureBox : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// All of these ids are plain longs. Nothing here checks that they refer to rows in any other
    /// list.
    /// </summary>
    private long _feature_id = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long feature_id
    {
      get { return _feature_id; }
      set { _feature_id = value; }
    }

    private long _chapter_id = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"chapter_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    private long _item_id = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }

    /// <summary>
    /// Worked example: an instance whose only non-zero member is quantity = 3 encodes as two bytes.
    /// The first is the key, (5 &lt;&lt; 3) | 0 = 40, and the second is the varint 3.
    /// </summary>
    private long _quantity = default(long);
    [ProtoMember(5, IsRequired = false, Name=@"quantity", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }

    /// <summary>
    /// Stored as a long with no range check; negative values are accepted and cost ten bytes on the
    /// wire.
    /// </summary>
    private long _revival = default(long);
    [ProtoMember(6, IsRequired = false, Name=@"revival", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long revival
    {
      get { return _revival; }
      set { _revival = value; }
    }
  }

  [Serializable, ProtoContract(Name=@"FeatureTreasureHuntingChapterTreasureBoxList")]
  public class FeatureTreasureHuntingChapterTreasureBoxList : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Its readonly list appends on deserialize, like the other list wrappers. Reading two streams
    /// into one instance therefore concatenates their rows.
    /// </summary>
    private readonly List<FeatureTreasureHuntingChapterTreasureBox> _list = new List<FeatureTreasureHuntingChapterTreasureBox>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<FeatureTreasureHuntingChapterTreasureBox> list
    {
      get { return _list; }
    }

  }

  /// <summary>
  /// Sixteen long fields. Tags 7 to 11 are the five required_treasure_item members and tags 12 to
  /// 16 are the five required_treasure_quantity members, so slot n sits at tag 6 + n and its
  /// quantity at tag 11 + n.
  /// </summary>
  [Serializable, ProtoContract(Name=@"FeatureTreasureHuntingExchangeItem")]
  public class FeatureTreasureHuntingExchangeItem : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private long _feature_id = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long feature_id
    {
      get { return _feature_id; }
      set { _feature_id = value; }
    }

    private long _chapter_id = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"chapter_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    /// <summary>
    /// reward_idx and reward_id are separate members, tags 4 and 5. Either can be set without the
    /// other.
    /// </summary>
    private long _reward_idx = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"reward_idx", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long reward_idx
    {
      get { return _reward_idx; }
      set { _reward_idx = value; }
    }

    private long _reward_id = default(long);
    [ProtoMember(5, IsRequired = false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long reward_id
    {
      get { return _reward_id; }
      set { _reward_id = value; }
    }

    /// <summary>
    /// Defaults to 0 and is not range-checked here; 0 is not written and reads back the same as an
    /// absent field.
    /// </summary>
    private long _exchange_limit = default(long);
    [ProtoMember(6, IsRequired = false, Name=@"exchange_limit", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long exchange_limit
    {
      get { return _exchange_limit; }
      set { _exchange_limit = value; }
    }

    /// <summary>
    /// Item slot 1 is tag 7 and its quantity slot is tag 12; slot 3 is tags 9 and 14. Nothing in
    /// this class ties an item to its quantity or requires both to be set.
    /// </summary>
    private long _required_treasure_item1 = default(long);
    [ProtoMember(7, IsRequired = false, Name=@"required_treasure_item1", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long required_treasure_item1
    {
      get { return _required_treasure_item1; }
      set { _required_treasure_item1 = value; }
    }

    private long _required_treasure_item2 = default(long);
    [ProtoMember(8, IsRequired = false, Name=@"required_treasure_item2", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long required_treasure_item2
    {
      get { return _required_treasure_item2; }
      set { _required_treasure_item2 = value; }
    }

    private long _required_treasure_item3 = default(long);
    [ProtoMember(9, IsRequired = false, Name=@"required_treasure_item3", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long required_treasure_item3
    {
      get { return _required_treasure_item3; }
      set { _required_treasure_item3 = value; }
    }

    private long _required_treasure_item4 = default(long);
    [ProtoMember(10, IsRequired = false, Name=@"required_treasure_item4", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long required_treasure_item4
    {
      get { return _required_treasure_item4; }
      set { _required_treasure_item4 = value; }
    }

    private long _required_treasure_item5 = default(long);
    [ProtoMember(11, IsRequired = false, Name=@"required_treasure_item5", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long required_treasure_item5
    {
      get { return _required_treasure_item5; }
      set { _required_treasure_item5 = value; }
    }

    /// <summary>
    /// Quantities are plain longs with no lower bound enforced, so a negative value survives a
    /// round trip.
    /// </summary>
    private long _required_treasure_quantity1 = default(long);
    [ProtoMember(12, IsRequired = false, Name=@"required_treasure_quantity1", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long required_treasure_quantity1
    {
      get { return _required_treasure_quantity1; }
      set { _required_treasure_quantity1 = value; }
    }

    private long _required_treasure_quantity2 = default(long);
    [ProtoMember(13, IsRequired = false, Name=@"required_treasure_quantity2", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long required_treasure_quantity2
    {
      get { return _required_treasure_quantity2; }
      set { _required_treasure_quantity2 = value; }
    }

    private long _required_treasure_quantity3 = default(long);
    [ProtoMember(14, IsRequired = false, Name=@"required_treasure_quantity3", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long required_treasure_quantity3
    {
      get { return _required_treasure_quantity3; }
      set { _required_treasure_quantity3 = value; }
    }

    private long _required_treasure_quantity4 = default(long);
    [ProtoMember(15, IsRequired = false, Name=@"required_treasure_quantity4", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long required_treasure_quantity4
    {
      get { return _required_treasure_quantity4; }
      set { _required_treasure_quantity4 = value; }
    }

    /// <summary>
    /// Tag 16 is the first tag whose key needs two bytes. (16 &lt;&lt; 3) | 0 = 128 exceeds 127, so
    /// its varint key spills into a second byte, while tags 1 to 15 fit in one.
    /// </summary>
    private long _required_treasure_quantity5 = default(long);
    [ProtoMember(16, IsRequired = false, Name=@"required_treasure_quantity5", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long required_treasure_quantity5
    {
      get { return _required_treasure_quantity5; }
      set { _required_treasure_quantity5 = value; }
    }
  }

  [Serializable, ProtoContract(Name=@"FeatureTreasureHuntingExchangeItemList")]
  public class FeatureTreasureHuntingExchangeItemList : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The readonly list is filled by appending as elements arrive, in wire order, with one
    /// sub-message per exchange entry under tag 1.
    /// </summary>
    private readonly List<FeatureTreasureHuntingExchangeItem> _list = new List<FeatureTreasureHuntingExchangeItem>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<FeatureTreasureHuntingExchangeItem> list
    {
      get { return _list; }
    }

  }

  /// <summary>
  /// Two longs, feature_id and seq, followed by four strings at tags 3 to 6. This class does not
  /// interpret cmd or val1 to val3; they are stored and returned verbatim.
  /// </summary>
  [Serializable, ProtoContract(Name=@"FeatureTutorial")]
  public class FeatureTutorial : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private long _feature_id = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long feature_id
    {
      get { return _feature_id; }
      set { _feature_id = value; }
    }

    /// <summary>
    /// Nothing here sorts or de-duplicates by seq. Any ordering by it must be done by whoever reads
    /// the list.
    /// </summary>
    private long _seq = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"seq", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long seq
    {
      get { return _seq; }
      set { _seq = value; }
    }

    /// <summary>
    /// An unset cmd, an empty one and one never sent all read back as "".
    /// </summary>
    private string _cmd = @"";
    [ProtoMember(3, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    /// <summary>
    /// val1, val2 and val3 are independent strings. Setting val3 does not require val1 or val2, and
    /// unset ones cost nothing on the wire.
    /// </summary>
    private string _val1 = @"";
    [ProtoMember(4, IsRequired = false, Name=@"val1", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string val1
    {
      get { return _val1; }
      set { _val1 = value; }
    }

    private string _val2 = @"";
    [ProtoMember(5, IsRequired = false, Name=@"val2", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string val2
    {
      get { return _val2; }
      set { _val2 = value; }
    }

    private string _val3 = @"";
    [ProtoMember(6, IsRequired = false, Name=@"val3", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string val3
    {
      get { return _val3; }
      set { _val3 = value; }
    }
  }

  [Serializable, ProtoContract(Name=@"FeatureTutorialList")]
  public class FeatureTutorialList : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Elements come back in the order they were written, which need not match seq order.
    /// </summary>
    private readonly List<FeatureTutorial> _list = new List<FeatureTutorial>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<FeatureTutorial> list
    {
      get { return _list; }
    }

  }

  /// <summary>
  /// Mixes long members at tags 1 and 3 to 7 with string members at tags 2 and 8 to 11. Every
  /// member defaults to 0 or "" and is omitted when it holds that value.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Feed")]
  public class Feed : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _message = @"";
    [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }

    /// <summary>
    /// order, target and type are stored as raw longs. Their meaning is not checked or mapped to
    /// anything in this class.
    /// </summary>
    private long _order = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"order", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long order
    {
      get { return _order; }
      set { _order = value; }
    }

    private long _target = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"target", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long target
    {
      get { return _target; }
      set { _target = value; }
    }

    private long _type = default(long);
    [ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// min_level and max_level are independent. No check here keeps min_level at or below
    /// max_level, and 0 in either is indistinguishable from unset.
    /// </summary>
    private long _min_level = default(long);
    [ProtoMember(6, IsRequired = false, Name=@"min_level", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long min_level
    {
      get { return _min_level; }
      set { _min_level = value; }
    }

    private long _max_level = default(long);
    [ProtoMember(7, IsRequired = false, Name=@"max_level", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long max_level
    {
      get { return _max_level; }
      set { _max_level = value; }
    }

    /// <summary>
    /// The four date and time members are plain strings stored as given. No format is parsed or
    /// validated here, so callers must handle "" as well as malformed text.
    /// </summary>
    private string _open_date = @"";
    [ProtoMember(8, IsRequired = false, Name=@"open_date", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }

    private string _close_date = @"";
    [ProtoMember(9, IsRequired = false, Name=@"close_date", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }

    private string _open_time = @"";
    [ProtoMember(10, IsRequired = false, Name=@"open_time", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string open_time
    {
      get { return _open_time; }
      set { _open_time = value; }
    }

    private string _close_time = @"";
    [ProtoMember(11, IsRequired = false, Name=@"close_time", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string close_time
    {
      get { return _close_time; }
      set { _close_time = value; }
    }
  }

  [Serializable, ProtoContract(Name=@"FeedList")]
  public class FeedList : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The readonly list of Feed entries appends on deserialize and keeps wire order, not the order
    /// member's value.
    /// </summary>
    private readonly List<Feed> _list = new List<Feed>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<Feed> list
    {
      get { return _list; }
    }

  }

  /// <summary>
  /// Combines a long id, strings for title, message and link, a long order and a double version.
  /// </summary>
  [Serializable, ProtoContract(Name=@"FuncNotify")]
  public class FuncNotify : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _title = @"";
    [ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }

    private string _message = @"";
    [ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }

    private long _order = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"order", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long order
    {
      get { return _order; }
      set { _order = value; }
    }

    /// <summary>
    /// Stored as an arbitrary string; this class does not check its form.
    /// </summary>
    private string _link = @"";
    [ProtoMember(5, IsRequired = false, Name=@"link", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string link
    {
      get { return _link; }
      set { _link = value; }
    }

    /// <summary>
    /// Unlike FuncTutorial.version, which is a long at the same tag 6, this member is a double, so
    /// the two version fields are not interchangeable. DefaultValue 0.0 means 0.0 is not written.
    /// </summary>
    private double _version = default(double);
    [ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(double))]
    public double version
    {
      get { return _version; }
      set { _version = value; }
    }
  }

  [Serializable, ProtoContract(Name=@"FuncNotifyList")]
  public class FuncNotifyList : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Each FuncNotify element is written under tag 1 in list order, and the list appends on
    /// deserialize.
    /// </summary>
    private readonly List<FuncNotify> _list = new List<FuncNotify>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<FuncNotify> list
    {
      get { return _list; }
    }

  }

  /// <summary>
  /// A long id, a title string, a long level, two scene strings and a long version, at tags 1 to 6.
  /// </summary>
  [Serializable, ProtoContract(Name=@"FuncTutorial")]
  public class FuncTutorial : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _title = @"";
    [ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }

    private long _level = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// org_scene and scene are separate strings at tags 4 and 5. Nothing here relates one to the
    /// other, and either may be "".
    /// </summary>
    private string _org_scene = @"";
    [ProtoMember(4, IsRequired = false, Name=@"org_scene", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string org_scene
    {
      get { return _org_scene; }
      set { _org_scene = value; }
    }

    private string _scene = @"";
    [ProtoMember(5, IsRequired = false, Name=@"scene", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string scene
    {
      get { return _scene; }
      set { _scene = value; }
    }

    /// <summary>
    /// A long here, whereas the version in FuncNotify is a double. Code that reads both must not
    /// assume one type.
    /// </summary>
    private long _version = default(long);
    [ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long version
    {
      get { return _version; }
      set { _version = value; }
    }
  }

  [Serializable, ProtoContract(Name=@"FuncTutorialList")]
  public class FuncTutorialList : IExtensible
  {
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The readonly list receives FuncTutorial elements by appending in wire order, so reusing an
    /// instance for a second read keeps the earlier elements.
    /// </summary>
    private readonly List<FuncTutorial> _list = new List<FuncTutorial>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<FuncTutorial> list
    {
      get { return _list; }
    }

  }


}
