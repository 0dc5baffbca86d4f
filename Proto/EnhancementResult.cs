/*
 * Carries a StoredData sub-message together with card levels and experience counters, skill
 * levels, three skill flags, repeated id lists and before and after resource indexes in one
 * protobuf message. Each scalar is optional: its default is omitted on write and restored from the
 * field initializer on read. Each repeated field is a getter-only list created once per instance,
 * which protobuf-net fills by appending. The nested entry type gives new_picture_dear_point the
 * key-and-value layout of a protobuf map.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnhancementResult")]
  public partial class EnhancementResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Store for fields with tags this message does not declare, created on demand, so such fields
    /// survive a read followed by a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    #region Nested Types
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewPictureDearPointEntry")]
    public partial class NewPictureDearPointEntry : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The nested type keeps its own extension store, separate from the outer message's, so
      /// unknown fields inside one entry stay with that entry.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      
      /// <summary>
      /// Tags 1 and 2, named key and value, match the layout protobuf uses for a map&lt;int64,
      /// int64&gt; entry, so a schema that declares that map and this repeated entry list can read
      /// each other's bytes. For example, key 7 and value 300 encode as 0x08 0x07 0x10 0xAC 0x02.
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
      /// A value of 0 is omitted, so an entry with key 7 and value 0 goes out as just 0x08 0x07 and
      /// reads back with value 0 from the initializer.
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
    /// Tag 1 is a length-delimited sub-message. Left null it is skipped, and on read it stays null
    /// unless the payload carries tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StoredData stored_data
    {
      get { return _stored_data; }
      set { _stored_data = value; }
    }
    private StoredData _stored_data = null;
    
    /// <summary>
    /// Every long scalar in this class uses TwosComplement, a plain varint. Nonnegative values take
    /// one byte per seven bits, so 127 fits in one byte and 128 needs two, while any negative value
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"limitbreak_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long limitbreak_rank
    {
      get { return _limitbreak_rank; }
      set { _limitbreak_rank = value; }
    }
    private long _limitbreak_rank = default(long);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dear_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long dear_point
    {
      get { return _dear_point; }
      set { _dear_point = value; }
    }
    private long _dear_point = default(long);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"new_voice_dear_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long new_voice_dear_point
    {
      get { return _new_voice_dear_point; }
      set { _new_voice_dear_point = value; }
    }
    private long _new_voice_dear_point = default(long);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }
    private long _score = default(long);
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"card_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_level
    {
      get { return _card_level; }
      set { _card_level = value; }
    }
    private long _card_level = default(long);
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"card_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_exp
    {
      get { return _card_exp; }
      set { _card_exp = value; }
    }
    private long _card_exp = default(long);
    
    /// <summary>
    /// card_exp_base, card_exp_vip, card_exp_campaign and card_exp_relationship travel as
    /// independent fields. Nothing in this class sums them or checks them against card_exp, so any
    /// relation among them is up to the code that fills and reads the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"card_exp_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_exp_base
    {
      get { return _card_exp_base; }
      set { _card_exp_base = value; }
    }
    private long _card_exp_base = default(long);
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"card_exp_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_exp_vip
    {
      get { return _card_exp_vip; }
      set { _card_exp_vip = value; }
    }
    private long _card_exp_vip = default(long);
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"card_exp_campaign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_exp_campaign
    {
      get { return _card_exp_campaign; }
      set { _card_exp_campaign = value; }
    }
    private long _card_exp_campaign = default(long);
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"card_max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_max_level
    {
      get { return _card_max_level; }
      set { _card_max_level = value; }
    }
    private long _card_max_level = default(long);
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"active_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long active_skill_level
    {
      get { return _active_skill_level; }
      set { _active_skill_level = value; }
    }
    private long _active_skill_level = default(long);
    
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"active_skill_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long active_skill_exp
    {
      get { return _active_skill_exp; }
      set { _active_skill_exp = value; }
    }
    private long _active_skill_exp = default(long);
    
    /// <summary>
    /// The three flags use the Default format for bool, a one-byte varint of 0 or 1. False equals
    /// the default, so only true flags are written, and a missing flag reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"passive_skill_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool passive_skill_1
    {
      get { return _passive_skill_1; }
      set { _passive_skill_1 = value; }
    }
    private bool _passive_skill_1 = default(bool);
    
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"passive_skill_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool passive_skill_2
    {
      get { return _passive_skill_2; }
      set { _passive_skill_2 = value; }
    }
    private bool _passive_skill_2 = default(bool);
    
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"passive_skill_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool passive_skill_3
    {
      get { return _passive_skill_3; }
      set { _passive_skill_3 = value; }
    }
    private bool _passive_skill_3 = default(bool);
    
    /// <summary>
    /// The list is created once with the instance and the property has no setter, so it is never
    /// null. protobuf-net appends decoded elements to it, so deserializing into an instance that
    /// already holds items adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _picture = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Without IsPacked, each element is written as its own tag-and-value pair. Tag 17 needs a
    /// two-byte key because field numbers above 15 do not fit in one byte, so a list of three small
    /// ids costs nine bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> picture
    {
      get { return _picture; }
    }
  
    private readonly global::System.Collections.Generic.List<long> _voice = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Works like picture, under tag 18. Element order is kept, and duplicates are kept too, since
    /// List does not remove them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"voice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> voice
    {
      get { return _voice; }
    }
  
    /// <summary>
    /// before_resource_idx and after_resource_idx are separate optional fields. If either equals 0
    /// it is not sent, so a reader cannot tell an explicit 0 from an absent value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"before_resource_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long before_resource_idx
    {
      get { return _before_resource_idx; }
      set { _before_resource_idx = value; }
    }
    private long _before_resource_idx = default(long);
    
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"after_resource_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long after_resource_idx
    {
      get { return _after_resource_idx; }
      set { _after_resource_idx = value; }
    }
    private long _after_resource_idx = default(long);
    
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"tutorial_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Puser.Card tutorial_card
    {
      get { return _tutorial_card; }
      set { _tutorial_card = value; }
    }
    private Puser.Card _tutorial_card = null;
    
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"card_exp_relationship", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_exp_relationship
    {
      get { return _card_exp_relationship; }
      set { _card_exp_relationship = value; }
    }
    private long _card_exp_relationship = default(long);
    
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"active_skill_exp_relationship", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long active_skill_exp_relationship
    {
      get { return _active_skill_exp_relationship; }
      set { _active_skill_exp_relationship = value; }
    }
    private long _active_skill_exp_relationship = default(long);
    
    /// <summary>
    /// Holds entries rather than a dictionary, so a repeated key is kept as two entries and lookups
    /// must scan the list. A reader that decodes this field as a protobuf map keeps only the last
    /// value for a repeated key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EnhancementResult.NewPictureDearPointEntry> _new_picture_dear_point = new global::System.Collections.Generic.List<EnhancementResult.NewPictureDearPointEntry>();
    /// <summary>
    /// Each entry is written as a length-delimited sub-message under tag 24, in list order. An
    /// entry with both fields at 0 is written as a tag plus a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name=@"new_picture_dear_point", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EnhancementResult.NewPictureDearPointEntry> new_picture_dear_point
    {
      get { return _new_picture_dear_point; }
    }
  
    private readonly global::System.Collections.Generic.List<long> _applied_campaign = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Like picture, this list is never null. An empty list writes nothing, and a reader then sees
    /// an empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"applied_campaign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> applied_campaign
    {
      get { return _applied_campaign; }
    }

    #region IExtensible Members
    /// <summary>
    /// This is an explicit interface implementation, so GetExtensionObject is reachable only
    /// through an IExtensible reference. With createIfMissing false it can return null when no
    /// unknown fields were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
