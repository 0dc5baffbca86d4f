/*
 * Defines protobuf-net message contracts for one record of per-card values and for a list message
 * that carries many such records. Each record is a flat set of 21 long fields, numbered 1 to 21.
 * The list message carries the records as repeated field 1. The classes hold values only and share
 * no state; protobuf-net reads the ProtoMember numbers and does all encoding and decoding. Fields
 * that a reader does not recognise are kept in each object's extension store, so they survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Puser
{
  /// <summary>
  /// The contract name is the message name protobuf-net reports, for example in a generated schema.
  /// The binary encoding carries only field numbers and wire types, so any message with matching
  /// numbers and types decodes into this class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveUnitLeaderCard")]
  public class ActiveUnitLeaderCard : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this public parameterless constructor to create instances while
    /// deserializing, so every field starts at 0 until it is read.
    /// </summary>
    public ActiveUnitLeaderCard() {}
    
    private long _uid = default(long);
    /// <summary>
    /// TwosComplement writes the long as a plain varint. Small positive values take one or two
    /// bytes, but a negative value is sign-extended to 64 bits and takes ten bytes. Because
    /// DefaultValue is 0, protobuf-net skips the field when it holds 0, so a decoded 0 cannot be
    /// told apart from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _user_card_id = default(long);
    /// <summary>
    /// ProtoMemberAttribute is the full name of the same attribute used on the other members, and
    /// it follows the same rules.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"user_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long user_card_id
    {
      get { return _user_card_id; }
      set { _user_card_id = value; }
    }
    private long _card_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_id
    {
      get { return _card_id; }
      set { _card_id = value; }
    }
    private long _card_property_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card_property_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_property_id
    {
      get { return _card_property_id; }
      set { _card_property_id = value; }
    }
    private long _card_property_id_2 = default(long);
    /// <summary>
    /// Field numbers decide where a value goes on the wire; names and the order of members in the
    /// class do not. Reusing or renumbering a number breaks data that was written earlier.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"card_property_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_property_id_2
    {
      get { return _card_property_id_2; }
      set { _card_property_id_2 = value; }
    }
    private long _exp = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private long _level = default(long);
    /// <summary>
    /// Worked example: level 300 is written as the tag byte 0x38, which is 7 shifted left 3 with
    /// wire type 0, followed by the varint bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }
    private long _level_awake = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level_awake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long level_awake
    {
      get { return _level_awake; }
      set { _level_awake = value; }
    }
    private long _active_skill_exp = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"active_skill_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long active_skill_exp
    {
      get { return _active_skill_exp; }
      set { _active_skill_exp = value; }
    }
    private long _active_skill_level = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"active_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long active_skill_level
    {
      get { return _active_skill_level; }
      set { _active_skill_level = value; }
    }
    private long _limitbreak_rank = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"limitbreak_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long limitbreak_rank
    {
      get { return _limitbreak_rank; }
      set { _limitbreak_rank = value; }
    }
    private long _awake_priority = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"awake_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long awake_priority
    {
      get { return _awake_priority; }
      set { _awake_priority = value; }
    }
    private long _kirameki = default(long);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"kirameki", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long kirameki
    {
      get { return _kirameki; }
      set { _kirameki = value; }
    }
    private long _tokimeki = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"tokimeki", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long tokimeki
    {
      get { return _tokimeki; }
      set { _tokimeki = value; }
    }
    private long _interlude_voice1 = default(long);
    /// <summary>
    /// The five interlude_voice fields are independent numbered fields, 15 to 19, not one repeated
    /// field. Adding another requires a number unused here, such as 22.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"interlude_voice1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice1
    {
      get { return _interlude_voice1; }
      set { _interlude_voice1 = value; }
    }
    private long _interlude_voice2 = default(long);
    /// <summary>
    /// From field 16 upward, the tag is field number times 8, which exceeds 127, so each tag takes
    /// two bytes instead of one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"interlude_voice2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice2
    {
      get { return _interlude_voice2; }
      set { _interlude_voice2 = value; }
    }
    private long _interlude_voice3 = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"interlude_voice3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice3
    {
      get { return _interlude_voice3; }
      set { _interlude_voice3 = value; }
    }
    private long _interlude_voice4 = default(long);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"interlude_voice4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice4
    {
      get { return _interlude_voice4; }
      set { _interlude_voice4 = value; }
    }
    private long _interlude_voice5 = default(long);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"interlude_voice5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice5
    {
      get { return _interlude_voice5; }
      set { _interlude_voice5 = value; }
    }
    private long _protect = default(long);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"protect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long protect
    {
      get { return _protect; }
      set { _protect = value; }
    }
    private long _resource_idx = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"resource_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long resource_idx
    {
      get { return _resource_idx; }
      set { _resource_idx = value; }
    }
    /// <summary>
    /// This field holds the raw bytes of fields the class does not declare. It stays null until
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the store on demand and assigns it through the ref
    /// argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This wrapper lets a whole collection of records travel as a single message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveUnitLeaderCardList")]
  public class ActiveUnitLeaderCardList : global::ProtoBuf.IExtensible
  {
    public ActiveUnitLeaderCardList() {}
    
    /// <summary>
    /// The list is created eagerly and is readonly, so list is never null, and callers add to it
    /// rather than replace it. Having no setter, protobuf-net appends decoded items to this same
    /// instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActiveUnitLeaderCard> _list = new global::System.Collections.Generic.List<ActiveUnitLeaderCard>();
    /// <summary>
    /// Each element is written under field 1 as its own length-prefixed embedded message, and an
    /// empty list writes nothing. Merging input into an instance that already holds items appends
    /// to them rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActiveUnitLeaderCard> list
    {
      get { return _list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is the same lazily created store for unknown fields, separate from the stores of the
    /// contained records.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
