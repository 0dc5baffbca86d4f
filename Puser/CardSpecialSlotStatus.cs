/*
 * Holds one record of six 64-bit integer fields that protobuf-net reads and writes as a protobuf
 * message. The class has no logic beyond storing values, so all of its behaviour comes from the
 * attributes. Each field has its own tag from 1 to 6, is optional and defaults to zero, and a zero
 * value is left out of the encoded bytes. Fields with tags this class does not declare are kept in
 * the extension object, so they survive being read and written again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"CardSpecialSlotStatus")]
  public class CardSpecialSlotStatus : IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set, which it does when
    /// unknown fields turn up while reading.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public CardSpecialSlotStatus() {}
    
    private long _uid = default(long);
    /// <summary>
    /// TwosComplement writes the value as a plain varint, so a small positive number takes one or
    /// two bytes and any negative number takes ten.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _quest_id = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"quest_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long quest_id
    {
      get { return _quest_id; }
      set { _quest_id = value; }
    }
    private long _restore_slot_count = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"restore_slot_count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long restore_slot_count
    {
      get { return _restore_slot_count; }
      set { _restore_slot_count = value; }
    }
    private long _add_slot_count = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"add_slot_count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long add_slot_count
    {
      get { return _add_slot_count; }
      set { _add_slot_count = value; }
    }
    /// <summary>
    /// These flag-like members are longs rather than bools, so any value, not just 0 or 1, is kept
    /// unchanged through a round trip.
    /// </summary>
    private long _is_special_member = default(long);
    [ProtoMember(5, IsRequired = false, Name=@"is_special_member", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long is_special_member
    {
      get { return _is_special_member; }
      set { _is_special_member = value; }
    }
    private long _is_gold_member = default(long);
    [ProtoMember(6, IsRequired = false, Name=@"is_gold_member", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long is_gold_member
    {
      get { return _is_gold_member; }
      set { _is_gold_member = value; }
    }
  }
  
}
