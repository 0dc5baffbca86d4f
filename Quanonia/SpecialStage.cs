/*
 * Defines protobuf-net contracts for SpecialStage, a record of one string and twenty longs under
 * tags 1 to 21, and SpecialStageList, which carries many of them as a repeated field. Reading a
 * SpecialStageList adds one SpecialStage per embedded message, in the order received. Each
 * property is a plain get/set with no validation, and no value is resolved against other records
 * here. Fields whose tags are not declared land in the extension store and are written out again.
 * Tags 16 to 21 cost one extra key byte each on the wire when present.
 */
using global::System;
using System.Collections.Generic;
using ProtoBuf;

namespace Quanonia {
  [global::System.Serializable, ProtoContract(Name=@"SpecialStage")]
  public partial class SpecialStage : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member. It creates the extension store through the ref argument only when
    /// createIfMissing is true, and returns null when nothing has been stored and creation was not
    /// requested.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    private long _id = default(long);
    /// <summary>
    /// Two's-complement varint under tag 1. A zero id is not written and reads back as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    /// <summary>
    /// Empty string is the default, so an empty name is skipped on write and an absent one reads
    /// back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    private long _banner_resource_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"banner_resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long banner_resource_id {
      get { return _banner_resource_id; }
      set { _banner_resource_id = value; }
    }
    private long _tutorial = default(long);
    /// <summary>
    /// Kept as a 64-bit integer with no range restriction. 0 is both the default and the value seen
    /// when the field is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tutorial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long tutorial {
      get { return _tutorial; }
      set { _tutorial = value; }
    }
    private long _quest_id = default(long);
    /// <summary>
    /// Tags 5 to 7 store bare numbers. This class does not look them up in any other list, so any
    /// matching is up to the caller.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long quest_id {
      get { return _quest_id; }
      set { _quest_id = value; }
    }
    private long _ranking_reward_group_id = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ranking_reward_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long ranking_reward_group_id {
      get { return _ranking_reward_group_id; }
      set { _ranking_reward_group_id = value; }
    }
    private long _difficulty_id = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"difficulty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long difficulty_id {
      get { return _difficulty_id; }
      set { _difficulty_id = value; }
    }
    private long _rank_score_s = default(long);
    /// <summary>
    /// Tags 8 to 12 hold five independent thresholds. No ordering between them is enforced, and any
    /// that are 0 are omitted from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rank_score_s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long rank_score_s {
      get { return _rank_score_s; }
      set { _rank_score_s = value; }
    }
    private long _rank_score_a = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rank_score_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long rank_score_a {
      get { return _rank_score_a; }
      set { _rank_score_a = value; }
    }
    private long _rank_score_b = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rank_score_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long rank_score_b {
      get { return _rank_score_b; }
      set { _rank_score_b = value; }
    }
    private long _rank_score_c = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rank_score_c", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long rank_score_c {
      get { return _rank_score_c; }
      set { _rank_score_c = value; }
    }
    private long _rank_score_d = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rank_score_d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long rank_score_d {
      get { return _rank_score_d; }
      set { _rank_score_d = value; }
    }
    private long _can_continue = default(long);
    /// <summary>
    /// A long rather than a bool, so any value, including negatives, round-trips unchanged; -1
    /// would take ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"can_continue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long can_continue {
      get { return _can_continue; }
      set { _can_continue = value; }
    }
    private long _max_continue = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"max_continue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long max_continue {
      get { return _max_continue; }
      set { _max_continue = value; }
    }
    private long _continue_price = default(long);
    /// <summary>
    /// Tag 15 is the highest number whose field key fits in one byte: 15 shifted left by 3 gives
    /// 120, which is below 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"continue_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long continue_price {
      get { return _continue_price; }
      set { _continue_price = value; }
    }
    private long _play_condition = default(long);
    /// <summary>
    /// From tag 16 on, the key needs two bytes: 16 shifted left by 3 gives 128, encoded as 0x80
    /// 0x01. Tags 16 to 21 therefore cost one extra byte each when written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"play_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long play_condition {
      get { return _play_condition; }
      set { _play_condition = value; }
    }
    private long _exp = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long exp {
      get { return _exp; }
      set { _exp = value; }
    }
    private long _card_exp = default(long);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"card_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long card_exp {
      get { return _card_exp; }
      set { _card_exp = value; }
    }
    private long _gold_treasure_reward_id = default(long);
    /// <summary>
    /// Tags 19 to 21 are set independently. Any of them left at 0 is not serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"gold_treasure_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long gold_treasure_reward_id {
      get { return _gold_treasure_reward_id; }
      set { _gold_treasure_reward_id = value; }
    }
    private long _silver_treasure_reward_id = default(long);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"silver_treasure_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long silver_treasure_reward_id {
      get { return _silver_treasure_reward_id; }
      set { _silver_treasure_reward_id = value; }
    }
    private long _bronze_treasure_reward_id = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"bronze_treasure_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long bronze_treasure_reward_id {
      get { return _bronze_treasure_reward_id; }
      set { _bronze_treasure_reward_id = value; }
    }
  }

  [global::System.Serializable, ProtoContract(Name=@"SpecialStageList")]
  public partial class SpecialStageList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Readonly and initialised inline, so it is never null. Deserialization appends to this list
    /// rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quanonia.SpecialStage> _list = new global::System.Collections.Generic.List<Quanonia.SpecialStage>();
    /// <summary>
    /// Repeated field under tag 1, with each SpecialStage written as a length-delimited message. An
    /// empty list contributes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.SpecialStage> list {
      get { return _list; }
    }
  }
}
