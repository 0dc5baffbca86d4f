/*
 * Defines two protobuf-net message contracts: SpecialDifficulty, a flat record of ten 64-bit
 * integers under tags 1 to 10, and SpecialDifficultyList, which carries any number of them as a
 * repeated field. Reading a SpecialDifficultyList adds one SpecialDifficulty per embedded message,
 * in stream order. Writing walks the list the same way. Each property is a plain get/set over its
 * backing field, with no checks or links between values. Both classes keep tags they do not
 * declare, so extra fields survive a read followed by a write.
 */
using global::System;
using System.Collections.Generic;
using ProtoBuf;

namespace Quanonia {
  [global::System.Serializable, ProtoContract(Name=@"SpecialDifficulty")]
  public partial class SpecialDifficulty : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields whose tags this class does not declare. They are collected while deserializing
    /// and emitted again while serializing. The field stays null until protobuf-net requests it
    /// with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member, reachable only through the interface.
    /// Extensible.GetExtensionObject creates the store through the ref argument when
    /// createIfMissing is true. Otherwise it returns the field as it is, which is null if nothing
    /// was stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    private long _id = default(long);
    /// <summary>
    /// The tag number, not the property name, identifies the value on the wire, so changing 1
    /// breaks existing data while renaming does not. TwosComplement writes a plain varint: 300
    /// takes two bytes, but -1 takes ten. With IsRequired false and default 0, a value of 0 is not
    /// written and reads back as 0, so zero and absent look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
    private long _difficulty = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long difficulty {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    private long _limit_time = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"limit_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long limit_time {
      get { return _limit_time; }
      set { _limit_time = value; }
    }
    private long _treasure_gold_weight = default(long);
    /// <summary>
    /// Tags 4 to 6 are independent longs. Nothing here requires them to be non-negative or to add
    /// up to any total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"treasure_gold_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long treasure_gold_weight {
      get { return _treasure_gold_weight; }
      set { _treasure_gold_weight = value; }
    }
    private long _treasure_silver_weight = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"treasure_silver_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long treasure_silver_weight {
      get { return _treasure_silver_weight; }
      set { _treasure_silver_weight = value; }
    }
    private long _treasure_bronze_weight = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"treasure_bronze_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long treasure_bronze_weight {
      get { return _treasure_bronze_weight; }
      set { _treasure_bronze_weight = value; }
    }
    private long _scroll_time = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"scroll_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long scroll_time {
      get { return _scroll_time; }
      set { _scroll_time = value; }
    }
    private long _scroll_step = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"scroll_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long scroll_step {
      get { return _scroll_step; }
      set { _scroll_step = value; }
    }
    private long _additional_time = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"additional_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long additional_time {
      get { return _additional_time; }
      set { _additional_time = value; }
    }
    private long _bonus_treasure = default(long);
    /// <summary>
    /// Tag 10 is the highest used here. A new field needs a fresh number so that data written
    /// earlier still reads correctly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bonus_treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long bonus_treasure {
      get { return _bonus_treasure; }
      set { _bonus_treasure = value; }
    }
  }

  [global::System.Serializable, ProtoContract(Name=@"SpecialDifficultyList")]
  public partial class SpecialDifficultyList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Readonly and initialised here, so list is never null. Deserialization adds to this instance
    /// instead of replacing it, so reading into an object that already has entries appends after
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quanonia.SpecialDifficulty> _list = new global::System.Collections.Generic.List<Quanonia.SpecialDifficulty>();
    /// <summary>
    /// Repeated field under tag 1, with each element written as a length-delimited
    /// SpecialDifficulty message. An empty list writes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.SpecialDifficulty> list {
      get { return _list; }
    }
  }
}
