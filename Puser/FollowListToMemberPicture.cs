/*
 * Declares protobuf-net message contracts that carry per-user records: follow entries, home
 * backgrounds, items, members and member pictures, each paired with a list wrapper. Each wrapper
 * has one repeated field numbered 1, holding a getter-only list that protobuf-net fills during
 * deserialization. Scalar members are optional and marked with a DefaultValue, so a value equal to
 * that default is left off the wire and comes back as the same default, making absent and zero (or
 * empty) indistinguishable. Every class keeps an extension object so that fields with numbers it
 * does not declare survive a read and write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace Puser
{
    /// <summary>
    /// Wraps a repeated list of Follow messages under field 1; an empty list writes no bytes for
    /// that field.
    /// </summary>
    [Serializable, ProtoContract(Name=@"FollowList")]
    public class FollowList : ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare; it stays null
        /// until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation so the extension store is reachable only through the IExtensible
        /// interface; the shared helper creates the store on demand through the ref argument.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Readonly and getter-only, so the list is never null and cannot be swapped; callers add
        /// to or clear it in place, and deserialization appends to whatever it already holds.
        /// </summary>
        private readonly System.Collections.Generic.List<Puser.Follow> _list = new System.Collections.Generic.List<Puser.Follow>();
        /// <summary>
        /// The field number, not the property name, identifies this member on the wire, so
        /// renumbering breaks compatibility with existing data while renaming the property does
        /// not.
        /// </summary>
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<Puser.Follow> list
        {
            get { return _list; }
        }
    }

  /// <summary>
  /// Links a user id to a background id; both are optional 64-bit fields.
  /// </summary>
  [Serializable, ProtoContract(Name=@"HomeBackground")]
  public class HomeBackground : ProtoBuf.IExtensible
  {
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    private long _uid = default(long);
    /// <summary>
    /// TwosComplement writes a plain varint, so small non-negative ids take few bytes but any
    /// negative value takes ten; with IsRequired false and DefaultValue 0, a uid of 0 is not
    /// written at all.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Field 2; a message where both uid and home_background_id are 0 serializes to zero bytes.
    /// </summary>
    private long _home_background_id = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"home_background_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long home_background_id
    {
      get { return _home_background_id; }
      set { _home_background_id = value; }
    }
  }

    /// <summary>
    /// Wraps repeated HomeBackground entries; reading the same bytes into an instance that already
    /// has entries leaves the old ones in place and adds the new ones after them.
    /// </summary>
    [Serializable, ProtoContract(Name=@"HomeBackgroundList")]
    public class HomeBackgroundList : ProtoBuf.IExtensible
    {
    
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Same getter-only list rule as the other wrappers: mutate in place rather than replace.
        /// </summary>
        private readonly System.Collections.Generic.List<Puser.HomeBackground> _list = new System.Collections.Generic.List<Puser.HomeBackground>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<Puser.HomeBackground> list
        {
            get { return _list; }
        }
    }

  /// <summary>
  /// One item record for a user, with an id, a count, a duration and an expiry kept as text.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Item")]
  public class Item : ProtoBuf.IExtensible
  {
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _item_id = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    /// <summary>
    /// For example, an Item with uid 5, item_id 0 and quantity 3 writes only fields 1 and 3; a
    /// reader gets item_id 0 back from the default.
    /// </summary>
    private long _quantity = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"quantity", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }
    /// <summary>
    /// Stored as a raw long with no unit stated in the code; its meaning depends on the code that
    /// reads it.
    /// </summary>
    private long _duration = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"duration", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long duration
    {
      get { return _duration; }
      set { _duration = value; }
    }
    /// <summary>
    /// Kept as a string, not a date type, so no parsing or validation happens here; an empty string
    /// is the default and is not written.
    /// </summary>
    private string _expire_date = "";
    [ProtoMember(5, IsRequired = false, Name=@"expire_date", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string expire_date
    {
      get { return _expire_date; }
      set { _expire_date = value; }
    }
  }

    /// <summary>
    /// Wraps repeated Item entries under field 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ItemList")]
    public class ItemList : ProtoBuf.IExtensible
    {
    
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        private readonly System.Collections.Generic.List<Puser.Item> _list = new System.Collections.Generic.List<Puser.Item>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<Puser.Item> list
        {
            get { return _list; }
        }
    }

  /// <summary>
  /// The widest record here, with eleven optional fields numbered 1 to 11, mixing 64-bit counters
  /// and ids with free-text strings.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Member")]
  public class Member : ProtoBuf.IExtensible
  {
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _member_id = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"member_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long member_id
    {
      get { return _member_id; }
      set { _member_id = value; }
    }
    private long _member_picture_id = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"member_picture_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long member_picture_id
    {
      get { return _member_picture_id; }
      set { _member_picture_id = value; }
    }
    private string _except_home_message_ids = "";
    /// <summary>
    /// The string is carried as-is with no splitting or validation in this class; any structure
    /// inside it is up to the code that reads it.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"except_home_message_ids", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string except_home_message_ids
    {
      get { return _except_home_message_ids; }
      set { _except_home_message_ids = value; }
    }
    /// <summary>
    /// dearlevel and dearpoint are independent fields; nothing here keeps them consistent with each
    /// other.
    /// </summary>
    private long _dearlevel = default(long);
    [ProtoMember(5, IsRequired = false, Name=@"dearlevel", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long dearlevel
    {
      get { return _dearlevel; }
      set { _dearlevel = value; }
    }
    private long _dearpoint = default(long);
    [ProtoMember(6, IsRequired = false, Name=@"dearpoint", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long dearpoint
    {
      get { return _dearpoint; }
      set { _dearpoint = value; }
    }
    private long _name_rank = default(long);
    [ProtoMember(7, IsRequired = false, Name=@"name_rank", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long name_rank
    {
      get { return _name_rank; }
      set { _name_rank = value; }
    }
    private long _item_id = default(long);
    [ProtoMember(8, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    /// <summary>
    /// Like except_home_message_ids, a plain string whose contents this class does not interpret;
    /// the default empty string is omitted on write.
    /// </summary>
    private string _item_id_queue = "";
    [ProtoMember(9, IsRequired = false, Name=@"item_id_queue", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string item_id_queue
    {
      get { return _item_id_queue; }
      set { _item_id_queue = value; }
    }
    /// <summary>
    /// A long defaulting to 0; nothing here bounds it or stops it going negative, and a negative
    /// value would cost ten bytes on the wire.
    /// </summary>
    private long _add_count = default(long);
    [ProtoMember(10, IsRequired = false, Name=@"add_count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long add_count
    {
      get { return _add_count; }
      set { _add_count = value; }
    }
    /// <summary>
    /// Same text-only expiry as in Item, field 11 here rather than 5, so the two are not
    /// interchangeable on the wire.
    /// </summary>
    private string _expire_date = "";
    [ProtoMember(11, IsRequired = false, Name=@"expire_date", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string expire_date
    {
      get { return _expire_date; }
      set { _expire_date = value; }
    }
  }

    /// <summary>
    /// Wraps repeated Member entries under field 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MemberList")]
    public class MemberList : ProtoBuf.IExtensible
    {
    
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        private readonly System.Collections.Generic.List<Puser.Member> _list = new System.Collections.Generic.List<Puser.Member>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<Puser.Member> list
        {
            get { return _list; }
        }
    }

  /// <summary>
  /// Links a user to a member picture id with one string of released resource ids.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MemberPicture")]
  public class MemberPicture : ProtoBuf.IExtensible
  {
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _member_picture_id = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"member_picture_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long member_picture_id
    {
      get { return _member_picture_id; }
      set { _member_picture_id = value; }
    }
    /// <summary>
    /// Read and written as one opaque string; an empty value is the default and is left off the
    /// wire.
    /// </summary>
    private string _released_emotion_resource_ids = "";
    [ProtoMember(3, IsRequired = false, Name=@"released_emotion_resource_ids", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string released_emotion_resource_ids
    {
      get { return _released_emotion_resource_ids; }
      set { _released_emotion_resource_ids = value; }
    }
  }

    /// <summary>
    /// Wraps repeated MemberPicture entries under field 1, the last of the list wrappers.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MemberPictureList")]
    public class MemberPictureList : ProtoBuf.IExtensible
    {
    
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Getter-only like the other lists; to reuse an instance for another payload, clear the
        /// list first or the entries will accumulate.
        /// </summary>
        private readonly System.Collections.Generic.List<Puser.MemberPicture> _list = new System.Collections.Generic.List<Puser.MemberPicture>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<Puser.MemberPicture> list
        {
            get { return _list; }
        }
    }

}
