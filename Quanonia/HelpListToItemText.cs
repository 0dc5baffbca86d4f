/*
 * Defines protobuf-net message contracts: eight record types whose scalar properties map to
 * numbered, optional protocol buffer fields, and nine list wrappers that each carry one repeated
 * field numbered 1. A serializer reads and writes these through the ProtoContract and ProtoMember
 * attributes, and only field numbers and wire types reach the bytes; property names and the Name
 * values do not. Each record starts with 0 or "" in every field, matching its DefaultValue, so a
 * field left at that value is omitted on write and comes back unchanged on read. All classes
 * implement IExtensible and keep fields with undeclared numbers in a lazily created extension
 * object, so such fields survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Quanonia
{
    /// <summary>
    /// Wrapper whose only content is repeated field 1. A serialized HelpList is a run of
    /// length-delimited entries, one per element, each starting with tag byte 0x0A, which is (1
    /// &lt;&lt; 3) | 2; there is no count prefix, so the number of elements comes from how many
    /// entries appear.
    /// </summary>
    [ProtoContract(Name = @"HelpList")]
    [Serializable]
    public class HelpList : IExtensible
    {
        /// <summary>
        /// The property has no setter, so on read protobuf-net fills the list returned by the
        /// getter, appending entries in wire order. Merging into an instance that already has
        /// entries appends to them instead of replacing them, and duplicate elements are kept.
        /// </summary>
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<Help> list
        {
            // Returns the same list object on every call, so changes made through it change what
            // is later serialized.
            get { return _list; }
        }

        /// <summary>
        /// Created with the instance and never reassigned, so list is never null. An empty list
        /// writes no bytes at all and reads back as an empty list.
        /// </summary>
        private readonly List<Help> _list = new List<Help>();

        /// <summary>
        /// Holds fields whose numbers this contract does not declare; it stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible member, reachable only through the interface. protobuf-net calls it
        /// when it meets an unknown field on read and when it writes, so stored unknown fields are
        /// written out again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject stores a new extension into the field through the ref
            // parameter when the field is null and createIfMissing is true; otherwise it returns
            // the current value, which may be null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same shape as HelpList, with HomeBackground elements. Each element is written as a nested
    /// message inside its own field-1 entry, prefixed by that message's byte length.
    /// </summary>
    [ProtoContract(Name = @"HomeBackgroundList")]
    [Serializable]
    public class HomeBackgroundList : IExtensible
    {
        /// <summary>
        /// Read-only property: callers change the contents through the list itself, for example
        /// with Add or Clear, and a serializer appends into it.
        /// </summary>
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<HomeBackground> list
        {
            get { return _list; }
        }

        /// <summary>
        /// Initialized at construction, so a wrapper read from an empty message still has a usable,
        /// empty list.
        /// </summary>
        private readonly List<HomeBackground> _list = new List<HomeBackground>();

        /// <summary>
        /// Per-instance store for unknown fields; each wrapper keeps its own.
        /// </summary>
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper for HomeMemberPicture elements. Element order on the wire is list order, and reading
    /// keeps that order.
    /// </summary>
    [ProtoContract(Name = @"HomeMemberPictureList")]
    [Serializable]
    public class HomeMemberPictureList : IExtensible
    {
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<HomeMemberPicture> list
        {
            get { return _list; }
        }

        /// <summary>
        /// Readonly reference: the list object cannot be swapped, only its contents changed.
        /// </summary>
        private readonly List<HomeMemberPicture> _list = new List<HomeMemberPicture>();

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper for HomeMessage elements. Each entry nests one full HomeMessage, whose fields at
    /// their defaults are left out of that entry.
    /// </summary>
    [ProtoContract(Name = @"HomeMessageList")]
    [Serializable]
    public class HomeMessageList : IExtensible
    {
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<HomeMessage> list
        {
            get { return _list; }
        }

        private readonly List<HomeMessage> _list = new List<HomeMessage>();

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper for HomeText elements, using the same field-1 repeated layout as the other wrappers.
    /// </summary>
    [ProtoContract(Name = @"HomeTextList")]
    [Serializable]
    public class HomeTextList : IExtensible
    {
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<HomeText> list
        {
            get { return _list; }
        }

        private readonly List<HomeText> _list = new List<HomeText>();

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper for Invitation elements; no ordering or uniqueness of ids is enforced when adding or
    /// reading.
    /// </summary>
    [ProtoContract(Name = @"InvitationList")]
    [Serializable]
    public class InvitationList : IExtensible
    {
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<Invitation> list
        {
            get { return _list; }
        }

        private readonly List<Invitation> _list = new List<Invitation>();

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper for InvitationReward elements; entries are stored as received, duplicates included.
    /// </summary>
    [ProtoContract(Name = @"InvitationRewardList")]
    [Serializable]
    public class InvitationRewardList : IExtensible
    {
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<InvitationReward> list
        {
            get { return _list; }
        }

        private readonly List<InvitationReward> _list = new List<InvitationReward>();

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper for Item elements. Large Item records lengthen each entry's length prefix, but the
    /// layout stays one entry per element.
    /// </summary>
    [ProtoContract(Name = @"ItemList")]
    [Serializable]
    public class ItemList : IExtensible
    {
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<Item> list
        {
            get { return _list; }
        }

        private readonly List<Item> _list = new List<Item>();

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper for ItemText elements, with the same layout as HomeTextList.
    /// </summary>
    [ProtoContract(Name = @"ItemTextList")]
    [Serializable]
    public class ItemTextList : IExtensible
    {
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<ItemText> list
        {
            get { return _list; }
        }

        private readonly List<ItemText> _list = new List<ItemText>();

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Record of five optional fields, four longs and one string. None is required, so an empty
    /// message decodes to id 0, label "" and zeros in the other three.
    /// </summary>
    [ProtoContract(Name = @"HomeBackground")]
    [Serializable]
    public class HomeBackground : IExtensible
    {
        /// <summary>
        /// TwosComplement writes the long as a plain varint. For example, id 300 becomes tag 0x08
        /// followed by 0xAC 0x02, while any negative value takes ten bytes because its sign bits
        /// fill all 64 bits.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The DefaultValue of 0 and this initializer must agree. protobuf-net skips a value equal
        /// to DefaultValue, and the reader then keeps the initializer, so changing only one of them
        /// would change what a round trip returns.
        /// </summary>
        private long _id = default(long);

        /// <summary>
        /// DataFormat.Default on a string writes length-prefixed UTF-8 under tag 0x12, which is (2
        /// &lt;&lt; 3) | 2. An empty label equals the default and is not written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"label", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string label
        {
            get { return _label; }
            set { _label = value; }
        }

        private string _label = "";

        [ProtoMember(3, IsRequired = false, Name = @"resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }

        private long _resource_id = default(long);

        [ProtoMember(4, IsRequired = false, Name = @"thumbnail_resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long thumbnail_resource_id
        {
            get { return _thumbnail_resource_id; }
            set { _thumbnail_resource_id = value; }
        }

        private long _thumbnail_resource_id = default(long);

        /// <summary>
        /// is_default is carried as a long varint, not a bool. Any nonzero value is written as is,
        /// and this class gives no meaning to particular values.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"is_default", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long is_default
        {
            get { return _is_default; }
            set { _is_default = value; }
        }

        private long _is_default = default(long);

        /// <summary>
        /// Unknown-field store for this record, kept separately from the declared fields above.
        /// </summary>
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Seven optional fields mixing longs and strings. target_id and emotion_resource_ids are
    /// strings here and are kept as the text received, without parsing.
    /// </summary>
    [ProtoContract(Name = @"HomeMemberPicture")]
    [Serializable]
    public class HomeMemberPicture : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _id = default(long);

        [ProtoMember(2, IsRequired = false, Name = @"label", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string label
        {
            get { return _label; }
            set { _label = value; }
        }

        private string _label = "";

        /// <summary>
        /// target_type is a plain long with default 0, so a missing field and an explicit 0 cannot
        /// be told apart after reading.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"target_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long target_type
        {
            get { return _target_type; }
            set { _target_type = value; }
        }

        private long _target_type = default(long);

        /// <summary>
        /// String, so wire type 2. HomeMessage and Item declare a long target_id with wire type 0,
        /// so the fields are not interchangeable, and switching this property's type would misread
        /// bytes already written.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"target_id", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }

        private string _target_id = "";

        [ProtoMember(5, IsRequired = false, Name = @"resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }

        private long _resource_id = default(long);

        [ProtoMember(6, IsRequired = false, Name = @"thumbnail_resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long thumbnail_resource_id
        {
            get { return _thumbnail_resource_id; }
            set { _thumbnail_resource_id = value; }
        }

        private long _thumbnail_resource_id = default(long);

        /// <summary>
        /// Held as one string; this class does not split or validate its contents.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"emotion_resource_ids", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string emotion_resource_ids
        {
            get { return _emotion_resource_ids; }
            set { _emotion_resource_ids = value; }
        }

        private string _emotion_resource_ids = "";

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Fifteen optional fields: seven longs, then eight strings for times, dates and a resource id.
    /// The class only stores them and evaluates no condition.
    /// </summary>
    [ProtoContract(Name = @"HomeMessage")]
    [Serializable]
    public class HomeMessage : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _id = default(long);

        /// <summary>
        /// type is a varint field numbered 2; its values have no meaning inside this class.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }

        private long _type = default(long);

        [ProtoMember(3, IsRequired = false, Name = @"target_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }

        private long _target_id = default(long);

        [ProtoMember(4, IsRequired = false, Name = @"message_text_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long message_text_id
        {
            get { return _message_text_id; }
            set { _message_text_id = value; }
        }

        private long _message_text_id = default(long);

        /// <summary>
        /// cond_type and cond1 to cond3 are separate varint fields numbered 5 to 8. How they relate
        /// for a given cond_type is not decided here.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"cond_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long cond_type
        {
            get { return _cond_type; }
            set { _cond_type = value; }
        }

        private long _cond_type = default(long);

        [ProtoMember(6, IsRequired = false, Name = @"cond1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long cond1
        {
            get { return _cond1; }
            set { _cond1 = value; }
        }

        private long _cond1 = default(long);

        [ProtoMember(7, IsRequired = false, Name = @"cond2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long cond2
        {
            get { return _cond2; }
            set { _cond2 = value; }
        }

        private long _cond2 = default(long);

        [ProtoMember(8, IsRequired = false, Name = @"cond3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long cond3
        {
            get { return _cond3; }
            set { _cond3 = value; }
        }

        private long _cond3 = default(long);

        /// <summary>
        /// Time and date values stay as strings and are not parsed or compared here, so "" can mean
        /// either an absent field or an empty one.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"cond_start_time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string cond_start_time
        {
            get { return _cond_start_time; }
            set { _cond_start_time = value; }
        }

        private string _cond_start_time = "";

        [ProtoMember(10, IsRequired = false, Name = @"cond_end_time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string cond_end_time
        {
            get { return _cond_end_time; }
            set { _cond_end_time = value; }
        }

        private string _cond_end_time = "";

        [ProtoMember(11, IsRequired = false, Name = @"cond_start_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string cond_start_date
        {
            get { return _cond_start_date; }
            set { _cond_start_date = value; }
        }

        private string _cond_start_date = "";

        [ProtoMember(12, IsRequired = false, Name = @"cond_end_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string cond_end_date
        {
            get { return _cond_end_date; }
            set { _cond_end_date = value; }
        }

        private string _cond_end_date = "";

        /// <summary>
        /// resource_id is a string in this record, while HomeBackground, HomeMemberPicture,
        /// Invitation and Item use a long. Its tag is (13 &lt;&lt; 3) | 2 = 0x6A.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"resource_id", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }

        private string _resource_id = "";

        /// <summary>
        /// open_date and close_date use field numbers 14 and 15, the last that fit a one-byte tag,
        /// here 0x72 and 0x7A.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = @"open_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }

        private string _open_date = "";

        [ProtoMember(15, IsRequired = false, Name = @"close_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }

        private string _close_date = "";

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two-field record pairing an id with a string. Its layout matches ItemText field for field,
    /// so bytes written from one decode as the other.
    /// </summary>
    [ProtoContract(Name = @"HomeText")]
    [Serializable]
    public class HomeText : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _id = default(long);

        /// <summary>
        /// A text of "" is not written, so empty and missing text read back the same.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        private string _text = "";

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Seven optional fields: id, title, resource_id and four date strings for the open and session
    /// windows, all kept as text.
    /// </summary>
    [ProtoContract(Name = @"Invitation")]
    [Serializable]
    public class Invitation : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _id = default(long);

        [ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        private string _title = "";

        /// <summary>
        /// Long resource_id, written as a varint under tag 0x18, which is (3 &lt;&lt; 3) | 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }

        private long _resource_id = default(long);

        [ProtoMember(4, IsRequired = false, Name = @"open_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }

        private string _open_date = "";

        [ProtoMember(5, IsRequired = false, Name = @"close_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }

        private string _close_date = "";

        /// <summary>
        /// The session dates are independent fields; nothing here checks that a start comes before
        /// its close or lies inside open_date and close_date.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"session_start_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string session_start_date
        {
            get { return _session_start_date; }
            set { _session_start_date = value; }
        }

        private string _session_start_date = "";

        [ProtoMember(7, IsRequired = false, Name = @"session_close_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string session_close_date
        {
            get { return _session_close_date; }
            set { _session_close_date = value; }
        }

        private string _session_close_date = "";

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Record of four longs. invitation_id is a plain number; this class holds no reference to an
    /// Invitation object and checks nothing against one.
    /// </summary>
    [ProtoContract(Name = @"InvitationReward")]
    [Serializable]
    public class InvitationReward : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _id = default(long);

        [ProtoMember(2, IsRequired = false, Name = @"invitation_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long invitation_id
        {
            get { return _invitation_id; }
            set { _invitation_id = value; }
        }

        private long _invitation_id = default(long);

        /// <summary>
        /// Not range-checked: 0 is the default and is omitted on write, and a negative count is
        /// accepted and costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"required_invitation_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long required_invitation_count
        {
            get { return _required_invitation_count; }
            set { _required_invitation_count = value; }
        }

        private long _required_invitation_count = default(long);

        /// <summary>
        /// reward_id is stored as given; no lookup happens in this class.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }

        private long _reward_id = default(long);

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Largest record here: fifteen long fields numbered 1 to 15 and two date strings numbered 16
    /// and 17.
    /// </summary>
    [ProtoContract(Name = @"Item")]
    [Serializable]
    public class Item : IExtensible
    {
        /// <summary>
        /// id is field 1, tag 0x08. Like every long here, 0 is omitted on write and read back as 0
        /// from the initializer.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _id = default(long);

        [ProtoMember(2, IsRequired = false, Name = @"sort_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long sort_id
        {
            get { return _sort_id; }
            set { _sort_id = value; }
        }

        private long _sort_id = default(long);

        [ProtoMember(3, IsRequired = false, Name = @"name_text_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long name_text_id
        {
            get { return _name_text_id; }
            set { _name_text_id = value; }
        }

        private long _name_text_id = default(long);

        [ProtoMember(4, IsRequired = false, Name = @"description_text_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long description_text_id
        {
            get { return _description_text_id; }
            set { _description_text_id = value; }
        }

        private long _description_text_id = default(long);

        [ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }

        private long _type = default(long);

        /// <summary>
        /// The property named value sits beside the C# setter keyword value. Inside the setter,
        /// value means the incoming argument, so the assignment stores the argument in the field.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }

        private long _value = default(long);

        [ProtoMember(7, IsRequired = false, Name = @"target_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }

        private long _target_id = default(long);

        [ProtoMember(8, IsRequired = false, Name = @"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }

        private long _feature_id = default(long);

        [ProtoMember(9, IsRequired = false, Name = @"season_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }

        private long _season_id = default(long);

        [ProtoMember(10, IsRequired = false, Name = @"resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }

        private long _resource_id = default(long);

        [ProtoMember(11, IsRequired = false, Name = @"duration", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        private long _duration = default(long);

        /// <summary>
        /// expire and duration are separate longs; no relation between them is computed or enforced
        /// here.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"expire", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long expire
        {
            get { return _expire; }
            set { _expire = value; }
        }

        private long _expire = default(long);

        /// <summary>
        /// price is field 13, so its tag is one byte, (13 &lt;&lt; 3) | 0 = 0x68, followed by the
        /// varint of the price.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"price", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long price
        {
            get { return _price; }
            set { _price = value; }
        }

        private long _price = default(long);

        [ProtoMember(14, IsRequired = false, Name = @"disp_flag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long disp_flag
        {
            get { return _disp_flag; }
            set { _disp_flag = value; }
        }

        private long _disp_flag = default(long);

        [ProtoMember(15, IsRequired = false, Name = @"real_incentive", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long real_incentive
        {
            get { return _real_incentive; }
            set { _real_incentive = value; }
        }

        private long _real_incentive = default(long);

        /// <summary>
        /// Field 16 needs a two-byte tag: (16 &lt;&lt; 3) | 2 = 130, written as the varint 0x82
        /// 0x01. Each present date here therefore costs one more header byte than fields numbered
        /// below 16.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"open_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }

        private string _open_date = "";

        /// <summary>
        /// close_date, field 17, encodes its tag as 0x8A 0x01 by the same rule.
        /// </summary>
        [ProtoMember(17, IsRequired = false, Name = @"close_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }

        private string _close_date = "";

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Id and text pair with the same field numbers and types as HomeText.
    /// </summary>
    [ProtoContract(Name = @"ItemText")]
    [Serializable]
    public class ItemText : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _id = default(long);

        /// <summary>
        /// Length-prefixed UTF-8 string under tag 0x12; the default "" is skipped on write.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        private string _text = "";

        /// <summary>
        /// Stays null unless unknown fields are read into this record or protobuf-net requests a
        /// store with createIfMissing set.
        /// </summary>
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
