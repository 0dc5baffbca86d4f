/*
 * Converts four gacha data types to and from protobuf binary form by hand, as static Read and
 * Write methods of a TypeModel subclass. Each Write first checks that the object is exactly the
 * declared type, since a subclass would throw. It then emits each non-default member as a field
 * header plus a varint or length-prefixed string, in ascending field-number order, and ends by
 * appending stored extension data. Each Read loops over field headers until the reader reports the
 * end, creating the target object on the first field when the caller passed null. Unrecognized
 * field numbers go into extension data. Zero numbers and empty strings are never written, so on
 * read those members keep whatever the target object already holds.
 */
using System;

using ProtoBuf;

using Quanonia;
using Pcommon;


public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{





    /// <summary>
    /// Fills a GachaGroupWeight from the reader's current message. With a non-null value, fields
    /// found in the stream overwrite its members in place and members with no field keep their
    /// present values. With null, a new instance is created. Fields 1 to 5 map to gacha_id,
    /// group_id, count, weight and bonus_weight, each read as a 64-bit integer.
    /// </summary>
    static Quanonia.GachaGroupWeight Read(Quanonia.GachaGroupWeight value, ProtoBuf.ProtoReader source)
    {
        
        int num;
        // ReadFieldHeader yields the next field number and 0 at the end of the message, which ends
        // the loop. A field number that appears twice is simply read again, so the later value
        // wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            
            switch (num)
            {
                case 1:
                    {
                        // The object is created lazily so a caller-supplied instance is reused.
                        // NoteObject registers the new instance with the reader before any member
                        // is assigned. Because any field may come first, the same guard is
                        // repeated in every case.
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaGroupWeight(), source);
                        // A varint field. The header for field 1 with wire type Variant is the
                        // single byte 8, that is 1 shifted left by 3, or'd with 0.
                        value.gacha_id = source.ReadInt64();
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaGroupWeight(), source);
                        value.group_id = source.ReadInt64();
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaGroupWeight(), source);
                        value.count = source.ReadInt64();
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaGroupWeight(), source);
                        // Example: a weight of 300 arrives as header byte 32 (4<<3) followed by
                        // the varint bytes 0xAC 0x02. Those bytes are the low seven bits 44 with a
                        // continuation flag, then 2 for the next 7 bits: 44 + 2*128 = 300.
                        value.weight = source.ReadInt64();
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaGroupWeight(), source);
                        value.bonus_weight = source.ReadInt64();
                        continue;
                    }
                // Any field number other than 1 to 5 lands here.
                default:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaGroupWeight(), source);
                        // The unrecognized field is copied into the object's extension data
                        // instead of being discarded, so a later ProtoWriter.AppendExtensionData
                        // on the same object can write it back out.
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        // A message with no fields never enters the loop body, so the object is created here. This
        // makes the method always return a non-null instance, with every member at its constructor
        // default when the caller passed null.
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaGroupWeight(), source);
        return value;
    }

    /// <summary>
    /// Writes a GachaLineup as fields 1 to 12: nine longs followed by three strings. value must be
    /// non-null, because GetType is called on it before anything else.
    /// </summary>
    static void Write(Quanonia.GachaLineup value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would have its extra state dropped by this
        // member list, so ThrowUnexpectedSubtype raises an exception instead of writing a partial
        // object.
        if (value.GetType() != typeof(Quanonia.GachaLineup)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaLineup), value.GetType());
        
        long value1 = value.id;
        // Zero is omitted. A GachaLineup whose id is 0 spends no bytes on field 1, and on read the
        // member keeps the target's existing value.
        if (value1 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt64 under wire type Variant encodes the two's-complement bits. A negative
            // value such as -1 therefore always occupies ten bytes, while small positives take one
            // or two.
            ProtoBuf.ProtoWriter.WriteInt64(value1, dest);
        }
        long value2 = value.lineup_id;
        if (value2 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
        }
        long value3 = value.group_id;
        if (value3 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value3, dest);
        }
        long value4 = value.card_id;
        if (value4 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value4, dest);
        }
        long value5 = value.weight;
        if (value5 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value5, dest);
        }
        long value6 = value.bonus_weight;
        if (value6 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value6, dest);
        }
        long value7 = value.level;
        if (value7 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value7, dest);
        }
        long value8 = value.skill_level;
        if (value8 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value8, dest);
        }
        long value9 = value.priority;
        if (value9 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value9, dest);
        }
        // Null and "" are both treated as absent. A reader therefore cannot tell them apart, and
        // either way the target keeps its current open_date.
        string value10 = value.open_date;
        if (value10 != null && value10 != "")
        {
            // Wire type String writes a length prefix followed by the UTF-8 bytes of the text. The
            // header for field 10 is 82, that is 10<<3 | 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value10, dest);
        }
        string value11 = value.bonus_start_date;
        if (value11 != null && value11 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value11, dest);
        }
        string value12 = value.bonus_end_date;
        if (value12 != null && value12 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value12, dest);
        }
        // Writes back, after the known fields, any unknown fields that Read's default branch
        // stored. This way a read-then-write round trip keeps data under field numbers this code
        // does not handle.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a GachaLineup using the same numbering as the Write above. A Write followed by a Read
    /// into a fresh object reproduces every non-zero, non-empty member, and field order in the
    /// stream does not matter to the switch.
    /// </summary>
    static Quanonia.GachaLineup Read(Quanonia.GachaLineup value, ProtoBuf.ProtoReader source)
    {
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // A temporary shared by the three string cases, used only for the null check before
            // assignment.
            string val;
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        value.id = source.ReadInt64();
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        value.lineup_id = source.ReadInt64();
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        value.group_id = source.ReadInt64();
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        value.card_id = source.ReadInt64();
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        value.weight = source.ReadInt64();
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        value.bonus_weight = source.ReadInt64();
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        value.level = source.ReadInt64();
                        continue;
                    }
                case 8:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        value.skill_level = source.ReadInt64();
                        continue;
                    }
                case 9:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        value.priority = source.ReadInt64();
                        continue;
                    }
                case 10:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        // The result is assigned only when non-null, so a null from ReadString
                        // never replaces the member's current value.
                        val = source.ReadString();
                        if (val != null)
                            value.open_date = val;
                        continue;
                    }
                case 11:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        val = source.ReadString();
                        if (val != null)
                            value.bonus_start_date = val;
                        continue;
                    }
                case 12:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        val = source.ReadString();
                        if (val != null)
                            value.bonus_end_date = val;
                        continue;
                    }
                // Field numbers outside 1 to 12 are copied into extension data, which the Write
                // above appends back out.
                default:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        // An empty message still yields a new GachaLineup here rather than null.
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineup(), source);
        return value;
    }

    /// <summary>
    /// Follows the same pattern as GachaLineup but with ten fields. The numbering differs:
    /// home_member_picture_id takes field 4, priority is 7, and the three date strings are 8 to 10.
    /// Equally named members therefore do not share field numbers across the two types, and their
    /// bytes are not interchangeable.
    /// </summary>
    static void Write(Quanonia.GachaLineupHomeMemberPicture value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Quanonia.GachaLineupHomeMemberPicture)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaLineupHomeMemberPicture), value.GetType());
        
        long value1 = value.id;
        if (value1 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value1, dest);
        }
        long value2 = value.lineup_id;
        if (value2 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
        }
        long value3 = value.group_id;
        if (value3 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value3, dest);
        }
        // Field 4 here is home_member_picture_id, the slot that card_id holds in GachaLineup.
        long value4 = value.home_member_picture_id;
        if (value4 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value4, dest);
        }
        long value5 = value.weight;
        if (value5 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value5, dest);
        }
        long value6 = value.bonus_weight;
        if (value6 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value6, dest);
        }
        long value7 = value.priority;
        if (value7 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value7, dest);
        }
        // Strings start at field 8 in this type, after the seven longs. Null or "" skips the
        // field.
        string value8 = value.open_date;
        if (value8 != null && value8 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value8, dest);
        }
        string value9 = value.bonus_start_date;
        if (value9 != null && value9 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value9, dest);
        }
        string value10 = value.bonus_end_date;
        if (value10 != null && value10 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value10, dest);
        }
        // Writes back stored unknown fields after field 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a GachaLineupHomeMemberPicture with the numbering of its Write. Absent fields leave
    /// the members of a supplied object unchanged, and a null value gets a new instance on the
    /// first field or at the end.
    /// </summary>
    static Quanonia.GachaLineupHomeMemberPicture Read(Quanonia.GachaLineupHomeMemberPicture value, ProtoBuf.ProtoReader source)
    {
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string val;
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineupHomeMemberPicture(), source);
                        value.id = source.ReadInt64();
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineupHomeMemberPicture(), source);
                        value.lineup_id = source.ReadInt64();
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineupHomeMemberPicture(), source);
                        value.group_id = source.ReadInt64();
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineupHomeMemberPicture(), source);
                        value.home_member_picture_id = source.ReadInt64();
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineupHomeMemberPicture(), source);
                        value.weight = source.ReadInt64();
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineupHomeMemberPicture(), source);
                        value.bonus_weight = source.ReadInt64();
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineupHomeMemberPicture(), source);
                        value.priority = source.ReadInt64();
                        continue;
                    }
                case 8:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineupHomeMemberPicture(), source);
                        // Only a non-null string replaces open_date, which is field 8 here, not 10
                        // as in GachaLineup.
                        val = source.ReadString();
                        if (val != null)
                            value.open_date = val;
                        continue;
                    }
                case 9:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineupHomeMemberPicture(), source);
                        val = source.ReadString();
                        if (val != null)
                            value.bonus_start_date = val;
                        continue;
                    }
                case 10:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineupHomeMemberPicture(), source);
                        val = source.ReadString();
                        if (val != null)
                            value.bonus_end_date = val;
                        continue;
                    }
                // Any number outside 1 to 10 is kept as extension data.
                default:
                    {
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineupHomeMemberPicture(), source);
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        // Ensures a non-null result when the message has no fields.
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.GachaLineupHomeMemberPicture(), source);
        return value;
    }

    /// <summary>
    /// Writes a GachaOption as fields 1 to 30 in ascending order, mixing longs and strings. Field 7
    /// reward_label_single, for example, is a string between long fields 6 and 8, so the wire type
    /// is chosen per field rather than by position.
    /// </summary>
    static void Write(Quanonia.GachaOption value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Quanonia.GachaOption)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaOption), value.GetType());
        
        long value1 = value.id;
        if (value1 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value1, dest);
        }
        long value2 = value.count;
        if (value2 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
        }
        long value3 = value.single_price;
        if (value3 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value3, dest);
        }
        long value4 = value.paid_single_price;
        if (value4 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value4, dest);
        }
        long value5 = value.discount_single;
        if (value5 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value5, dest);
        }
        long value6 = value.reward_id_single;
        if (value6 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value6, dest);
        }
        // reward_label_single is skipped when null or "", like every string member here.
        string value7 = value.reward_label_single;
        if (value7 != null && value7 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value7, dest);
        }
        long value8 = value.lump_num;
        if (value8 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value8, dest);
        }
        long value9 = value.lump_price;
        if (value9 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value9, dest);
        }
        long value10 = value.paid_lump_price;
        if (value10 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value10, dest);
        }
        long value11 = value.discount_lump;
        if (value11 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value11, dest);
        }
        // lump_bonus_lot is a long on field 12, while lump_bonus_lot_group_id on field 16 is
        // written as a string.
        long value12 = value.lump_bonus_lot;
        if (value12 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value12, dest);
        }
        long value13 = value.lump_bonus_lot2;
        if (value13 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value13, dest);
        }
        long value14 = value.reward_id_lump;
        if (value14 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value14, dest);
        }
        string value15 = value.reward_label_lump;
        if (value15 != null && value15 != "")
        {
            // Field 15 is the last field number whose header fits in one byte: 15<<3 | 2 = 122.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value15, dest);
        }
        string value16 = value.lump_bonus_lot_group_id;
        if (value16 != null && value16 != "")
        {
            // From field 16 on, headers take two bytes. Field 16 with wire type String gives 16<<3
            // | 2 = 130, written as the varint 0x82 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value16, dest);
        }
        string value17 = value.lump_bonus_lot_group2;
        if (value17 != null && value17 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value17, dest);
        }
        // The oshimen_single, oshimen_lump and oshimen_lump_bonus longs take fields 18 to 20, and
        // a zero in any of them is omitted.
        long value18 = value.oshimen_single;
        if (value18 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value18, dest);
        }
        long value19 = value.oshimen_lump;
        if (value19 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value19, dest);
        }
        long value20 = value.oshimen_lump_bonus;
        if (value20 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value20, dest);
        }
        string value21 = value.step_description;
        if (value21 != null && value21 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value21, dest);
        }
        string value22 = value.step_rewards_info;
        if (value22 != null && value22 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value22, dest);
        }
        // oshimen_odds is written as a long on field 23, after the two string fields 21 and 22.
        long value23 = value.oshimen_odds;
        if (value23 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value23, dest);
        }
        long value24 = value.home_member_picture_alter_reward_id;
        if (value24 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value24, dest);
        }
        // first_reward_id_single is a string member despite its name, so it uses wire type String
        // and is skipped when null or "", not when zero.
        string value25 = value.first_reward_id_single;
        if (value25 != null && value25 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value25, dest);
        }
        // Field 26 is written from firest_reward_single_reset_date exactly as the member is named.
        // Any reader of field 26 must map to that same member.
        string value26 = value.firest_reward_single_reset_date;
        if (value26 != null && value26 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value26, dest);
        }
        string value27 = value.first_reward_id_lump;
        if (value27 != null && value27 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value27, dest);
        }
        string value28 = value.firest_reward_lump_reset_date;
        if (value28 != null && value28 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value28, dest);
        }
        string value29 = value.paid_single_reset_date;
        if (value29 != null && value29 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value29, dest);
        }
        // Field 30, paid_lump_reset_date, is the highest field number this method writes.
        string value30 = value.paid_lump_reset_date;
        if (value30 != null && value30 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value30, dest);
        }
        // Appends stored unknown fields after field 30, so those bytes follow every known field in
        // the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

}
