/*
 * Reads and writes protobuf wire data for the Gacha, GachaBonusChoice, GachaBox and
 * GachaCardPremium record types and their wrapper list types, using protobuf-net's ProtoReader and
 * ProtoWriter inside the MasterProtoSerializer type model. Each Read walks field headers until the
 * reader reports none left, switches on the field number, and creates the target object only when
 * the caller passed null. Each record Write emits its non-zero Int64 fields in ascending
 * field-number order and then any extension data kept from an earlier read. The list Writes frame
 * each element as a length-delimited field 1 and call the element's Write, while the list Reads
 * call the element's Read with null between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;

public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Merges one Gacha message into obj, or into a new Gacha when obj is null, and returns it.
  /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
  /// Fields may arrive in any order. When a field number appears twice, the later value overwrites
  /// the earlier one.
  /// </summary>
  private static Quanonia.Gacha Read(Quanonia.Gacha obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while((num=source.ReadFieldHeader())>0)
    {
      int field = num;
      switch (field)
      {
        default:
        {
          // NoteObject registers the new instance with the reader right after construction, before
          // any field value is stored into it. Unknown field numbers are not dropped:
          // AppendExtensionData keeps their raw bytes on obj so a later Write can emit them again.
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          source.AppendExtensionData(obj);
          break;
        }
        case 1:
        {
          // Every case repeats this lazy creation, so whichever field arrives first creates the
          // instance. When the caller supplied obj, no new object is made and only the fields
          // present on the wire are changed.
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.id = source.ReadInt64();
          break;
        }
        case 2:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.type = source.ReadInt64();
          break;
        }
        case 3:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.priority = source.ReadInt64();
          break;
        }
        case 4:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.name_text_id = source.ReadInt64();
          break;
        }
        case 5:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.description_text_id = source.ReadInt64();
          break;
        }
        case 6:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.lineup_id = source.ReadInt64();
          break;
        }
        case 7:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.limit_count = source.ReadInt64();
          break;
        }
        case 8:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.limit_count_ex = source.ReadInt64();
          break;
        }
        case 9:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.limit_over = source.ReadInt64();
          break;
        }
        case 10:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          {
            // When the reader returns null, paid_reset_time keeps its current value, so merging
            // into an existing Gacha keeps its old text. Every string field below follows the same
            // rule.
            string tmp = source.ReadString();
            if (tmp != null) obj.paid_reset_time = tmp;
          }
          break;
        }
        case 11:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.step_mode = source.ReadInt64();
          break;
        }
        case 12:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.step_repeat = source.ReadInt64();
          break;
        }
        case 13:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          {
            string tmp = source.ReadString();
            if (tmp != null) obj.step_reset_time = tmp;
          }
          break;
        }
        case 14:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.gacha_option_id = source.ReadInt64();
          break;
        }
        case 15:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.group_weight_type = source.ReadInt64();
          break;
        }
        case 16:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.ticket_id = source.ReadInt64();
          break;
        }
        case 17:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.gacha_bonus_choice_id = source.ReadInt64();
          break;
        }
        case 18:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          {
            string tmp = source.ReadString();
            if (tmp != null) obj.promotion = tmp;
          }
          break;
        }
        case 19:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          {
            string tmp = source.ReadString();
            if (tmp != null) obj.introduce = tmp;
          }
          break;
        }
        case 20:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          {
            string tmp = source.ReadString();
            if (tmp != null) obj.step_caution = tmp;
          }
          break;
        }
        case 21:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.resource_id = source.ReadInt64();
          break;
        }
        case 22:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.banner_num = source.ReadInt64();
          break;
        }
        case 23:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.disable_period = source.ReadInt64();
          break;
        }
        case 24:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          {
            string tmp = source.ReadString();
            if (tmp != null) obj.open_date = tmp;
          }
          break;
        }
        case 25:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          {
            string tmp = source.ReadString();
            if (tmp != null) obj.close_date = tmp;
          }
          break;
        }
        case 26:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.open_week = source.ReadInt64();
          break;
        }
        case 27:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          {
            string tmp = source.ReadString();
            if (tmp != null) obj.open_time = tmp;
          }
          break;
        }
        case 28:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          {
            string tmp = source.ReadString();
            if (tmp != null) obj.close_time = tmp;
          }
          break;
        }
        case 29:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          {
            string tmp = source.ReadString();
            if (tmp != null) obj.reward_open_date = tmp;
          }
          break;
        }
        case 30:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          {
            string tmp = source.ReadString();
            if (tmp != null) obj.reward_close_date = tmp;
          }
          break;
        }
        case 31:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
          obj.gacha_reward_type = source.ReadInt64();
          break;
        }
      }
    }
    // A message with no fields at all still produces a new, noted Gacha with default values, so
    // this method never returns null.
    if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.Gacha(), source);
    return obj;
  }
  /// <summary>
  /// Serializes one GachaBonusChoice as fields 1 to 6, each a varint written only when it is
  /// non-zero. An omitted zero reads back as 0 on a fresh object. When merging into an existing
  /// object, the old value stays instead: weight 0 writes nothing, so a target whose weight is 7
  /// keeps 7.
  /// </summary>
  private static void Write(Quanonia.GachaBonusChoice obj, ProtoBuf.ProtoWriter dest) {
    // The runtime type must match exactly. An instance of a derived class throws through
    // ThrowUnexpectedSubtype instead of being written.
    if (obj.GetType() != typeof(Quanonia.GachaBonusChoice)) ThrowUnexpectedSubtype(typeof(Quanonia.GachaBonusChoice), obj.GetType());
    {
      Int64 val = obj.id;
      // Only exactly zero is skipped. Negative ids or weights are non-zero, so they are written,
      // and as protobuf int64 varints they take the long ten-byte form.
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.seq_id;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.idx;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.type;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.target_id;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.weight;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    // Written after all known fields, so unknown fields captured by Read go back out. The Read
    // loops do not depend on field order, so this position is safe for round trips.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Mirrors the Write above: field numbers 1 to 6 map back onto the same members. Any other number
  /// is kept as extension data.
  /// </summary>
  private static Quanonia.GachaBonusChoice Read(Quanonia.GachaBonusChoice obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while((num=source.ReadFieldHeader())>0)
    {
      int field = num;
      switch (field)
      {
        default:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBonusChoice(), source);
          source.AppendExtensionData(obj);
          break;
        }
        case 1:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBonusChoice(), source);
          obj.id = source.ReadInt64();
          break;
        }
        case 2:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBonusChoice(), source);
          obj.seq_id = source.ReadInt64();
          break;
        }
        case 3:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBonusChoice(), source);
          obj.idx = source.ReadInt64();
          break;
        }
        case 4:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBonusChoice(), source);
          obj.type = source.ReadInt64();
          break;
        }
        case 5:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBonusChoice(), source);
          obj.target_id = source.ReadInt64();
          break;
        }
        case 6:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBonusChoice(), source);
          obj.weight = source.ReadInt64();
          break;
        }
      }
    }
    // An empty GachaBonusChoice sub-message still yields a new instance, so the list reader never
    // adds null for an entry.
    if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBonusChoice(), source);
    return obj;
  }
  /// <summary>
  /// Writes each element of obj.list as a repeated field 1 with the length-delimited wire type,
  /// which protobuf-net names WireType.String and also uses for embedded messages. A null list
  /// writes no entries, and a reader cannot tell that apart from an empty list.
  /// </summary>
  private static void Write(Quanonia.GachaBonusChoiceList obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(Quanonia.GachaBonusChoiceList)) ThrowUnexpectedSubtype(typeof(Quanonia.GachaBonusChoiceList), obj.GetType());
    List<Quanonia.GachaBonusChoice> list = obj.list;
    // Uses the List<T> struct enumerator directly. Changing the list while it is being written
    // makes MoveNext throw.
    if(list!=null) { System.Collections.Generic.List<Quanonia.GachaBonusChoice>.Enumerator en = list.GetEnumerator(); while(en.MoveNext()) { var item = en.Current;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      // StartSubItem opens the length-delimited frame, the element's Write fills the body, and
      // EndSubItem closes it using the token. These three calls must stay paired in this order, or
      // the length prefix and body will not match.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Merges a GachaBonusChoiceList message into obj, or into a new list object when obj is null.
  /// Field 1 carries the elements. Every other field goes to extension data.
  /// </summary>
  private static Quanonia.GachaBonusChoiceList Read(Quanonia.GachaBonusChoiceList obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while((num=source.ReadFieldHeader())>0)
    {
      int field = num;
      switch (field)
      {
        default:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBonusChoiceList(), source);
          source.AppendExtensionData(obj);
          break;
        }
        case 1:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBonusChoiceList(), source);
          {
            List<Quanonia.GachaBonusChoice> list = obj.list;
            if (list == null)
            {
              list = new List<Quanonia.GachaBonusChoice>();
            }
            // fieldNumber holds the header just read, here 1. This lets the do-while below read
            // consecutive entries of the same field without going back to the outer switch.
            int fieldNumber = source.FieldNumber;
            // TryReadFieldHeader consumes the next header only when it carries fieldNumber. Any
            // other field is left for the outer ReadFieldHeader. For example, headers 1, 1, 1, 5
            // read three elements in this loop, and then field 5 reaches the default case.
            do
            {
              // StartSubItem limits the reader to the element's length, so the element Read stops
              // at that element's end and does not run into the next entry. Passing null gives
              // every entry its own new GachaBonusChoice.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              Quanonia.GachaBonusChoice item = Read((Quanonia.GachaBonusChoice) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
          }
          break;
        }
      }
    }
    // An empty list message still returns an instance, not null.
    if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBonusChoiceList(), source);
    return obj;
  }
  /// <summary>
  /// Serializes one GachaBox as fields 1 to 9, all Int64 varints. It follows the same zero-omission
  /// and exact-type rules as the GachaBonusChoice Write.
  /// </summary>
  private static void Write(Quanonia.GachaBox obj, ProtoBuf.ProtoWriter dest) {
    // Rejects derived types before any byte is written, so a failed call leaves nothing partial
    // from this object in dest.
    if (obj.GetType() != typeof(Quanonia.GachaBox)) ThrowUnexpectedSubtype(typeof(Quanonia.GachaBox), obj.GetType());
    {
      Int64 val = obj.gacha_id;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.box_id;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.seq_id;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.lineup_id;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.number;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.rankup;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.pickup;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.resource_id;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.gacha_text_id;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    // Extension data from a previous Read is appended after field 9.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reverses the GachaBox Write: each known number 1 to 9 sets the matching member. A field
  /// missing from the wire leaves the member untouched, which is 0 for a newly created object.
  /// </summary>
  private static Quanonia.GachaBox Read(Quanonia.GachaBox obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while((num=source.ReadFieldHeader())>0)
    {
      int field = num;
      switch (field)
      {
        default:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBox(), source);
          source.AppendExtensionData(obj);
          break;
        }
        case 1:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBox(), source);
          obj.gacha_id = source.ReadInt64();
          break;
        }
        case 2:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBox(), source);
          obj.box_id = source.ReadInt64();
          break;
        }
        case 3:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBox(), source);
          obj.seq_id = source.ReadInt64();
          break;
        }
        case 4:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBox(), source);
          obj.lineup_id = source.ReadInt64();
          break;
        }
        case 5:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBox(), source);
          obj.number = source.ReadInt64();
          break;
        }
        case 6:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBox(), source);
          obj.rankup = source.ReadInt64();
          break;
        }
        case 7:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBox(), source);
          obj.pickup = source.ReadInt64();
          break;
        }
        case 8:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBox(), source);
          obj.resource_id = source.ReadInt64();
          break;
        }
        case 9:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBox(), source);
          obj.gacha_text_id = source.ReadInt64();
          break;
        }
      }
    }
    // A GachaBox with every member zero is written as an empty body, and this line turns it back
    // into a default GachaBox.
    if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBox(), source);
    return obj;
  }
  /// <summary>
  /// Frames each GachaBox as a length-delimited field 1 entry. Elements appear on the wire in list
  /// order, and the reader adds them back in that order.
  /// </summary>
  private static void Write(Quanonia.GachaBoxList obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(Quanonia.GachaBoxList)) ThrowUnexpectedSubtype(typeof(Quanonia.GachaBoxList), obj.GetType());
    List<Quanonia.GachaBox> list = obj.list;
    if(list!=null) { System.Collections.Generic.List<Quanonia.GachaBox>.Enumerator en = list.GetEnumerator(); while(en.MoveNext()) { var item = en.Current;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      // The token from StartSubItem must reach the matching EndSubItem. Calling the element Write
      // in between places the GachaBox body inside that frame.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads GachaBoxList messages the same way as GachaBonusChoiceList. Only field 1 is understood,
  /// and the rest is kept as extension data.
  /// </summary>
  private static Quanonia.GachaBoxList Read(Quanonia.GachaBoxList obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while((num=source.ReadFieldHeader())>0)
    {
      int field = num;
      switch (field)
      {
        default:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBoxList(), source);
          source.AppendExtensionData(obj);
          break;
        }
        case 1:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBoxList(), source);
          {
            List<Quanonia.GachaBox> list = obj.list;
            if (list == null)
            {
              list = new List<Quanonia.GachaBox>();
            }
            // Captures the current field number so that a run of field 1 headers is read in one
            // pass.
            int fieldNumber = source.FieldNumber;
            do
            {
              // Each element gets a fresh GachaBox because null is passed. The StartSubItem and
              // EndSubItem pair bounds the element's own header loop.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              Quanonia.GachaBox item = Read((Quanonia.GachaBox) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
          }
          break;
        }
      }
    }
    // Returns a non-null GachaBoxList even when the message has no entries.
    if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaBoxList(), source);
    return obj;
  }
  /// <summary>
  /// Serializes one GachaCardPremium as fields 1 to 4, each written only when it is non-zero. For
  /// example, id 3, gacha_id 0, card_id 8 and weight 0 produce only fields 1 and 3.
  /// </summary>
  private static void Write(Quanonia.GachaCardPremium obj, ProtoBuf.ProtoWriter dest) {
    // Exact type check. A derived instance throws through ThrowUnexpectedSubtype.
    if (obj.GetType() != typeof(Quanonia.GachaCardPremium)) ThrowUnexpectedSubtype(typeof(Quanonia.GachaCardPremium), obj.GetType());
    {
      Int64 val = obj.id;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.gacha_id;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.card_id;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    {
      Int64 val = obj.weight;
      if(val!=((System.Int64)0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    // Emits any unknown fields kept by Read after field 4.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Maps fields 1 to 4 back onto id, gacha_id, card_id and weight. When a field number repeats,
  /// the last occurrence wins.
  /// </summary>
  private static Quanonia.GachaCardPremium Read(Quanonia.GachaCardPremium obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while((num=source.ReadFieldHeader())>0)
    {
      int field = num;
      switch (field)
      {
        default:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaCardPremium(), source);
          source.AppendExtensionData(obj);
          break;
        }
        case 1:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaCardPremium(), source);
          obj.id = source.ReadInt64();
          break;
        }
        case 2:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaCardPremium(), source);
          obj.gacha_id = source.ReadInt64();
          break;
        }
        case 3:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaCardPremium(), source);
          obj.card_id = source.ReadInt64();
          break;
        }
        case 4:
        {
          if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaCardPremium(), source);
          obj.weight = source.ReadInt64();
          break;
        }
      }
    }
    // Guarantees a non-null result even for a zero-length sub-message, which is what a
    // GachaCardPremium with every member zero produces.
    if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new Quanonia.GachaCardPremium(), source);
    return obj;
  }
  /// <summary>
  /// Writes each GachaCardPremium in obj.list as a repeated length-delimited field 1 by calling the
  /// GachaCardPremium Write inside a sub-item frame. A null list contributes nothing.
  /// </summary>
  private static void Write(Quanonia.GachaCardPremiumList obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(Quanonia.GachaCardPremiumList)) ThrowUnexpectedSubtype(typeof(Quanonia.GachaCardPremiumList), obj.GetType());
    List<Quanonia.GachaCardPremium> list = obj.list;
    if(list!=null) { System.Collections.Generic.List<Quanonia.GachaCardPremium>.Enumerator en = list.GetEnumerator(); while(en.MoveNext()) { var item = en.Current;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      // StartSubItem, the element Write and EndSubItem must run as a unit for every item.
      // Splitting them would leave a frame open or mis-sized.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
    }
    // Any extension data on the list object is written after all the elements.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
