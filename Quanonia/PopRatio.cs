/*
 * Holds one row of integer settings keyed by id as a protobuf-net contract with 39 optional long
 * fields: single values for each named item, a block of min and max pairs, and three event values.
 * Every field defaults to zero and is skipped on write while it is zero, so a row only costs bytes
 * for the values it sets. Unknown field numbers are kept in the extension store and written back
 * out.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopRatio")]
  public class PopRatio : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created lazily through GetExtensionObject. When createIfMissing is false it stays null until
    /// an unknown field turns up, so rows written with extra fields keep those fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


    /// <summary>
    /// Encoded as the tag byte 0x08 followed by the varint. For a row with only id 5 and red 3 set,
    /// the whole message is the four bytes 08 05 10 03, since every other field is zero and
    /// skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id { get; set; }

    /// <summary>
    /// The fields from red to purple share one pattern: a plain long with no range check. Negative
    /// values are accepted, and under TwosComplement each one takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"red", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long red { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"green", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long green { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"blue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long blue { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"yellow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long yellow { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"purple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long purple { get; set; }

    /// <summary>
    /// Stored as given, like the fields around it. The class keeps no relation between this value
    /// and obstacle_life_min or obstacle_life_max, so any such rule lives with the code that reads
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"obstacle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long obstacle { get; set; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"cold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long cold { get; set; }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long block { get; set; }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ameba", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ameba { get; set; }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"chest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chest { get; set; }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"countdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long countdown { get; set; }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"trap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long trap { get; set; }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"barrier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long barrier { get; set; }

    /// <summary>
    /// Field 15 is the last one with a one-byte tag: (15 &lt;&lt; 3) | 0 is 120, which is under
    /// 128, so it fits in a single varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long normal { get; set; }

    /// <summary>
    /// From field 16 on, the tag needs two bytes, because (16 &lt;&lt; 3) | 0 is 128, which
    /// overflows one varint byte. Every set field from here down therefore costs at least three
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"normal_level1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long normal_level1 { get; set; }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"normal_level2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long normal_level2 { get; set; }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"normal_level3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long normal_level3 { get; set; }

    /// <summary>
    /// Kept in its own field like the items above it. At field 19 it carries the two-byte tag 0x98
    /// 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"universal_ball", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long universal_ball { get; set; }

    /// <summary>
    /// A single value stored beside the special_param_min and special_param_max range at fields 35
    /// and 36. The three are stored independently, and none is derived from the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"special_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long special_param { get; set; }

    /// <summary>
    /// Fields 21 to 36 come in min and max pairs. Nothing here requires min to be at most max or
    /// clamps either value, and both default to zero, so a row that sets neither yields a 0 to 0
    /// pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"obstacle_life_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long obstacle_life_min { get; set; }

    /// <summary>
    /// If only this max is set, the min still reads back as zero, because a missing field keeps its
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"obstacle_life_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long obstacle_life_max { get; set; }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"cold_life_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long cold_life_min { get; set; }

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"cold_life_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long cold_life_max { get; set; }

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"block_life_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long block_life_min { get; set; }

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"block_life_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long block_life_max { get; set; }

    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"countdown_life_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long countdown_life_min { get; set; }

    /// <summary>
    /// Changing any field number here changes the wire layout: data written under the old number
    /// would land in the extension store instead of in this property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"countdown_life_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long countdown_life_max { get; set; }

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"trap_life_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long trap_life_min { get; set; }

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"trap_life_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long trap_life_max { get; set; }

    /// <summary>
    /// Trap is the only name here with both a life pair (fields 29 and 30) and a param pair (fields
    /// 31 and 32).
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"trap_param_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long trap_param_min { get; set; }

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"trap_param_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long trap_param_max { get; set; }

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"barrier_life_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long barrier_life_min { get; set; }

    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"barrier_life_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long barrier_life_max { get; set; }

    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"special_param_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long special_param_min { get; set; }

    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"special_param_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long special_param_max { get; set; }

    /// <summary>
    /// The last three fields, 37 to 39, are plain longs like the rest. Their two-byte tags are 0xA8
    /// 0x02, 0xB0 0x02 and 0xB8 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"event_small", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long event_small { get; set; }

    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"event_medium", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long event_medium { get; set; }

    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"event_large", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long event_large { get; set; }

  }

}

#endregion Designer generated code
