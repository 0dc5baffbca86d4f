public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes a Quanonia.Shop as protobuf fields 1 through 25, in ascending field-number order. It
  /// then appends any unknown fields kept from an earlier read. Every field is optional on the
  /// wire: a long equal to 0, or a string that is null or empty, produces no bytes. An instance
  /// with all default values therefore serializes to nothing but its extension data. The caller
  /// supplies dest and owns whatever framing surrounds these fields.
  /// </summary>
  private static void Write(Quanonia.Shop instance, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact Shop type is accepted. A derived instance throws here before any bytes reach
    // dest, because this layout writes only Shop's own members. instance must be non-null, since
    // GetType is called on it directly.
    if (instance.GetType() != typeof(Quanonia.Shop)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Shop), instance.GetType());

    {
      long val = instance.id;
      // A zero id is skipped, which matches what a fresh instance holds when the field is absent
      // on read. The header for field 1 with the varint wire type is the single byte (1 << 3) | 0
      // = 8. An id of 300 then follows as the two varint bytes 0xAC 0x02.
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.sort_id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      string val = instance.product_id;
      // Null and empty strings are treated alike and both omitted, so a reader cannot tell them
      // apart. Field 3 uses the length-delimited wire type, giving the header byte (3 << 3) | 2 =
      // 26. That header is followed by the UTF-8 byte length and then the bytes themselves.
      if (val != null && val.Length != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    {
      long val = instance.type;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // WriteInt64 under the varint wire type encodes a negative value as a 64-bit
        // two's-complement varint. A type of -1 therefore takes ten bytes, while 1 takes one.
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.category;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.pay;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.group_id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.group_seq;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.name_text_id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.description_text_id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.detail_img_id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.detail_text_id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.img_id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.reward_id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.price;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.stock;
      if (val != default(long))
      {
        // From field 16 on, the header no longer fits in one byte: (16 << 3) | 0 = 128 is written
        // as the varint 0x80 0x01. Each of fields 16 to 25 thus costs two header bytes when
        // present.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.restock_type;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.restock_interval;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      string val = instance.restock_date;
      if (val != null && val.Length != 0)
      {
        // restock_date is written as raw text with no parsing or format check. Whatever string the
        // instance holds goes to dest, and Read stores it back unchanged.
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    {
      long val = instance.is_limit;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      string val = instance.open_date;
      if (val != null && val.Length != 0)
      {
        // open_date, close_date, open_time and close_time are strings, as is restock_date. Fields
        // 21, 22, 24 and 25 follow the same null-or-empty omission rule, while open_week between
        // them is a long.
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    {
      string val = instance.close_date;
      if (val != null && val.Length != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    {
      long val = instance.open_week;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      string val = instance.open_time;
      if (val != null && val.Length != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    {
      string val = instance.close_time;
      if (val != null && val.Length != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    // Unknown fields captured by Read's default branch are written after the known ones. A message
    // carrying field numbers outside 1 to 25 can therefore go through Read and then Write without
    // losing them.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads Shop fields until the reader reports no further header, assigning each field as its
  /// number arrives. Fields may come in any order, and when the same number appears twice the later
  /// value wins. When instance is non-null the data is merged into it, and fields absent from the
  /// stream keep their current values. Because Write omits zeros, reading a Shop whose price was 0
  /// into an instance whose price is 5 leaves price at 5.
  /// </summary>
  private static Quanonia.Shop Read(Quanonia.Shop instance, ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. A positive
    // result is the field number used to pick a case.
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          // The object is created lazily on the first field that arrives. NoteObject is called
          // with it right after construction, before any of its members are filled in.
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.id = source.ReadInt64();
          break;
        case 2:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.sort_id = source.ReadInt64();
          break;
        case 3:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          {
            // A null result leaves product_id unchanged, so it keeps any value already on the
            // instance. An empty string read from the wire is assigned normally.
            var text = source.ReadString(); if (text != null) instance.product_id = text;
          }
          break;
        case 4:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          // No range check is made, so any long on the wire is stored in type as is.
          instance.type = source.ReadInt64();
          break;
        case 5:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.category = source.ReadInt64();
          break;
        case 6:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.pay = source.ReadInt64();
          break;
        case 7:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.group_id = source.ReadInt64();
          break;
        case 8:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.group_seq = source.ReadInt64();
          break;
        case 9:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.name_text_id = source.ReadInt64();
          break;
        case 10:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.description_text_id = source.ReadInt64();
          break;
        case 11:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.detail_img_id = source.ReadInt64();
          break;
        case 12:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.detail_text_id = source.ReadInt64();
          break;
        case 13:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.img_id = source.ReadInt64();
          break;
        case 14:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.reward_id = source.ReadInt64();
          break;
        case 15:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.price = source.ReadInt64();
          break;
        case 16:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.stock = source.ReadInt64();
          break;
        case 17:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.restock_type = source.ReadInt64();
          break;
        case 18:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.restock_interval = source.ReadInt64();
          break;
        case 19:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          {
            var text = source.ReadString(); if (text != null) instance.restock_date = text;
          }
          break;
        case 20:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.is_limit = source.ReadInt64();
          break;
        case 21:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          {
            var text = source.ReadString(); if (text != null) instance.open_date = text;
          }
          break;
        case 22:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          {
            var text = source.ReadString(); if (text != null) instance.close_date = text;
          }
          break;
        case 23:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          instance.open_week = source.ReadInt64();
          break;
        case 24:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          {
            var text = source.ReadString(); if (text != null) instance.open_time = text;
          }
          break;
        case 25:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          {
            var text = source.ReadString(); if (text != null) instance.close_time = text;
          }
          break;
        default:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
          // Any field number outside 1 to 25 is kept as extension data on the instance instead of
          // being dropped. This is what lets Write emit it again later.
          source.AppendExtensionData(instance);
          break;
      }
    // With an empty stream the loop never runs and instance can still be null here. This line
    // creates and registers one, so the caller always gets a non-null Shop with every member at
    // its constructor default.
    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Shop(), source);
    return instance;
  }

  /// <summary>
  /// Writes a ShopDearpoint using its own numbering, fields 1 to 14. Members whose names also
  /// appear in Shop do not share numbers with it: pay is field 3 here but 6 in Shop, and price is 8
  /// here but 15 there. Bytes written for one type therefore do not map onto the same members of
  /// the other.
  /// </summary>
  private static void Write(Quanonia.ShopDearpoint instance, ProtoBuf.ProtoWriter dest)
  {
    // As with Shop, only the exact type is accepted, and a derived instance throws before anything
    // is written.
    if (instance.GetType() != typeof(Quanonia.ShopDearpoint)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ShopDearpoint), instance.GetType());

    {
      long val = instance.id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.sort_id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.pay;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      string val = instance.name;
      if (val != null && val.Length != 0)
      {
        // name, description and detail are carried as strings, whereas Shop's fields 9, 10 and 12
        // are longs. All three are omitted when null or empty.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    {
      string val = instance.description;
      if (val != null && val.Length != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    {
      string val = instance.detail;
      if (val != null && val.Length != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    {
      long val = instance.reward_id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.price;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.stock;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      // unlock_leaf_price, unlock_leaf_add_price and unlock_max_count are written independently.
      // No relation between them is checked, and each one is dropped when it is zero.
      long val = instance.unlock_leaf_price;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.unlock_leaf_add_price;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      long val = instance.unlock_max_count;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      string val = instance.open_date;
      if (val != null && val.Length != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    {
      string val = instance.close_date;
      if (val != null && val.Length != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    // Extension data collected by the matching Read is replayed last, after field 14.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Follows the same lazy-create, merge and last-value-wins loop as the Shop reader, over field
  /// numbers 1 to 14. Reading into an existing instance keeps every member that the stream does not
  /// mention.
  /// </summary>
  private static Quanonia.ShopDearpoint Read(Quanonia.ShopDearpoint instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          instance.id = source.ReadInt64();
          break;
        case 2:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          instance.sort_id = source.ReadInt64();
          break;
        case 3:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          instance.pay = source.ReadInt64();
          break;
        case 4:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          {
            // A null string leaves name untouched, while an empty one replaces it.
            var text = source.ReadString(); if (text != null) instance.name = text;
          }
          break;
        case 5:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          {
            var text = source.ReadString(); if (text != null) instance.description = text;
          }
          break;
        case 6:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          {
            var text = source.ReadString(); if (text != null) instance.detail = text;
          }
          break;
        case 7:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          instance.reward_id = source.ReadInt64();
          break;
        case 8:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          instance.price = source.ReadInt64();
          break;
        case 9:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          instance.stock = source.ReadInt64();
          break;
        case 10:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          // The three unlock values are stored exactly as read, with no check that they are
          // consistent with one another.
          instance.unlock_leaf_price = source.ReadInt64();
          break;
        case 11:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          instance.unlock_leaf_add_price = source.ReadInt64();
          break;
        case 12:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          instance.unlock_max_count = source.ReadInt64();
          break;
        case 13:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          {
            var text = source.ReadString(); if (text != null) instance.open_date = text;
          }
          break;
        case 14:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          {
            var text = source.ReadString(); if (text != null) instance.close_date = text;
          }
          break;
        default:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
          // Numbers above 14 fall here, including the 15 to 25 that Shop uses. Those fields are
          // saved as extension data rather than assigned to any member.
          source.AppendExtensionData(instance);
          break;
      }
    // An empty stream still yields a new, registered ShopDearpoint instead of null.
    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopDearpoint(), source);
    return instance;
  }

  /// <summary>
  /// Writes a ShopFragmentGroup as two varint fields: group_id as field 1 and num as field 2. If
  /// both are zero, only extension data is written.
  /// </summary>
  private static void Write(Quanonia.ShopFragmentGroup instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(Quanonia.ShopFragmentGroup)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ShopFragmentGroup), instance.GetType());

    {
      long val = instance.group_id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      // The member num is independent of the local num used in Read for field numbers. It is
      // omitted when zero like every other long.
      long val = instance.num;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Traced on the bytes 08 05 10 02: header 8 is field 1, so group_id becomes 5. Header 16 = (2
  /// &lt;&lt; 3) | 0 is field 2, so num becomes 2. The next header read returns 0 and the loop
  /// ends.
  /// </summary>
  private static Quanonia.ShopFragmentGroup Read(Quanonia.ShopFragmentGroup instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopFragmentGroup(), source);
          instance.group_id = source.ReadInt64();
          break;
        case 2:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopFragmentGroup(), source);
          // instance.num is the object's member. It is not the loop variable num declared in this
          // method, which holds the field number.
          instance.num = source.ReadInt64();
          break;
        default:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopFragmentGroup(), source);
          // Unknown numbers are stored on the instance for Write to replay.
          source.AppendExtensionData(instance);
          break;
      }
    // An empty stream still returns a fresh instance, with group_id and num at their defaults.
    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopFragmentGroup(), source);
    return instance;
  }

  /// <summary>
  /// Writes ShopText as id in field 1 (varint) and text in field 2 (length-delimited). SkillText
  /// below uses the same numbers and wire types, so the two produce identical bytes for identical
  /// values and can read each other's output.
  /// </summary>
  private static void Write(Quanonia.ShopText instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(Quanonia.ShopText)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ShopText), instance.GetType());

    {
      long val = instance.id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      string val = instance.text;
      // A null or empty text is omitted, so on read it stays at whatever the instance already
      // holds.
      if (val != null && val.Length != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    // Unknown fields saved by Read are appended after field 2.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Uses the same loop as the other readers: lazy creation on the first field, merging into a
  /// supplied instance, and the last value winning for a repeated number.
  /// </summary>
  private static Quanonia.ShopText Read(Quanonia.ShopText instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopText(), source);
          instance.id = source.ReadInt64();
          break;
        case 2:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopText(), source);
          {
            // Only a non-null string overwrites text.
            var text = source.ReadString(); if (text != null) instance.text = text;
          }
          break;
        default:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopText(), source);
          // Field numbers other than 1 and 2 go to extension data.
          source.AppendExtensionData(instance);
          break;
      }
    // Guarantees a non-null result even when the stream held no fields.
    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.ShopText(), source);
    return instance;
  }

  /// <summary>
  /// Same two-field layout as ShopText: id as a varint in field 1 and text as a string in field 2,
  /// each skipped when at its default.
  /// </summary>
  private static void Write(Quanonia.SkillText instance, ProtoBuf.ProtoWriter dest)
  {
    // A subclass of SkillText is rejected before any field is written.
    if (instance.GetType() != typeof(Quanonia.SkillText)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.SkillText), instance.GetType());

    {
      long val = instance.id;
      if (val != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }

    {
      string val = instance.text;
      if (val != null && val.Length != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
    }

    // Extension data is written last, keeping unknown fields from an earlier read.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads SkillText fields, merging into instance when one is supplied. Fields absent from the
  /// stream, including a zero id omitted by Write, keep their prior values.
  /// </summary>
  private static Quanonia.SkillText Read(Quanonia.SkillText instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.SkillText(), source);
          instance.id = source.ReadInt64();
          break;
        case 2:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.SkillText(), source);
          {
            // A null read result leaves text as it was.
            var text = source.ReadString(); if (text != null) instance.text = text;
          }
          break;
        default:
          if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.SkillText(), source);
          // Unrecognized field numbers are kept rather than discarded.
          source.AppendExtensionData(instance);
          break;
      }
    // With no fields read, a new SkillText is still created, registered and returned.
    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.SkillText(), source);
    return instance;
  }
}
