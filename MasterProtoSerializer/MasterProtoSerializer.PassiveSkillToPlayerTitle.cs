/*
 * Reads and writes PassiveSkill, PassiveSkillWeight, Player and PlayerTitle records, and list
 * wrappers of the first three, in the protobuf wire format, as one part of a partial TypeModel.
 * Each Write overload shown rejects subclasses, emits only non-default members as numbered varint
 * or string fields, and ends by appending any extension data held on the object. Each Read
 * overload loops over field headers, creates its object the first time it sees a field, assigns
 * known fields by number and keeps unknown ones as extension data. The list wrappers write every
 * element as a length-delimited field 1 inside a StartSubItem/EndSubItem pair and read each one
 * back inside a matching sub-item token. For that reason, the field numbers in each Write must
 * match the cases in the Read for the same type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

  public sealed partial class MasterProtoSerializer: ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Rebuilds a PassiveSkill from the current message or sub-item. It fills the instance passed
    /// in, or creates one when obj is null. Fields 1 to 12 map to id through invoke_rate, and field
    /// 6 is the only string. A field that appears twice on the wire ends with the later value,
    /// because each case simply assigns.
    /// </summary>
    private static global::Quanonia.PassiveSkill Read(global::Quanonia.PassiveSkill obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 or less once the current message or sub-item has no more fields,
      // which ends the loop. Any positive result is a protobuf field number for the switch.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // num is reused by every integer case within one pass of the loop. It holds only the value
        // just read and carries nothing from one field to the next.
        long num;
        switch(fieldNumber)
        {
        case 1:
          // The instance is created lazily on the first field of any kind, so a caller-supplied
          // obj is filled in rather than replaced. NoteObject is given the new instance before any
          // of its fields are set.
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          // Field 1 is read as a signed 64-bit varint and stored directly in the long member, with
          // no range check.
          num = reader.ReadInt64();
          obj.id = num;
          continue;
        case 2:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          num = reader.ReadInt64();
          obj.level = num;
          continue;
        case 3:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          num = reader.ReadInt64();
          obj.name_text_id = num;
          continue;
        case 4:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          num = reader.ReadInt64();
          obj.description_text_id = num;
          continue;
        case 5:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          num = reader.ReadInt64();
          obj.type = num;
          continue;
        case 6:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          // The string is assigned only when the reader returns non-null, so obj.value is
          // otherwise left as it was. An empty string on the wire is stored as empty.
          string text = reader.ReadString();
          if(text != null)
          {
            obj.value = text;
          }
          continue;
        case 7:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          num = reader.ReadInt64();
          obj.invoke_type = num;
          continue;
        case 8:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          num = reader.ReadInt64();
          obj.invoke_value1 = num;
          continue;
        case 9:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          num = reader.ReadInt64();
          obj.invoke_value2 = num;
          continue;
        case 10:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          num = reader.ReadInt64();
          obj.stage_type = num;
          continue;
        case 11:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          num = reader.ReadInt64();
          obj.target_stage = num;
          continue;
        case 12:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          num = reader.ReadInt64();
          obj.invoke_rate = num;
          continue;
        // Any field number not listed, for example 13, is kept as extension data on obj instead of
        // being rejected. A later Write can then emit it again through AppendExtensionData.
        default:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
          reader.AppendExtensionData(obj);
          // This break leaves only the switch, not the while loop, so reading continues with the
          // next header after the unknown field is stored.
          break;
        }
      }
      // An empty message never reaches the switch, so this final check makes the method return a
      // new default instance rather than null.
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkill(), reader); 
      return obj;
    }
  
    /// <summary>
    /// Writes a PassiveSkillList as repeated field 1, with one length-delimited entry per element,
    /// in list order.
    /// </summary>
    private static void Write(global::Quanonia.PassiveSkillList obj, global::ProtoBuf.ProtoWriter writer)
    {
      // This is an exact-type check: an object of a class derived from PassiveSkillList is
      // rejected through ThrowUnexpectedSubtype instead of being written as the base type.
      if(obj . GetType () != typeof(global::Quanonia.PassiveSkillList))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.PassiveSkillList), obj . GetType ());
      // A null list writes no entries, so on the wire it looks the same as an empty list.
      if(obj.list != null)
      {
        foreach (global::Quanonia.PassiveSkill item in obj.list)
        {
          // WireType.String marks the entry as length-delimited. The element's bytes are written
          // between StartSubItem and EndSubItem, which supply that length, so these three calls
          // must stay together and in this order.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          // Overload resolution on the item's static type selects the PassiveSkill Write, which
          // emits that element's fields inside the open sub-item.
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Extension data kept on the list object from an earlier Read is written after the known
      // field, so unknown fields survive a read-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Reads a PassiveSkillList by decoding consecutive field-1 entries as PassiveSkill elements.
    /// Any other field number becomes extension data on the list object.
    /// </summary>
    private static global::Quanonia.PassiveSkillList Read(global::Quanonia.PassiveSkillList obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
        case 1:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillList(), reader); 
          global::System.Collections.Generic.List<global::Quanonia.PassiveSkill> list = obj.list;
          if(list == null)
            list = new global::System.Collections.Generic.List<global::Quanonia.PassiveSkill>();
          // listItemNumber captures the field number just read, which is 1 here. The inner loop
          // keeps consuming entries for as long as the next header repeats that number.
          int listItemNumber = reader.FieldNumber;
          // Example: headers 1, 1, 1 and then 2. The do-while decodes three elements;
          // TryReadFieldHeader sees 2, returns false and leaves it unread. The outer loop then
          // reads field 2 and stores it as extension data.
          do
          {
            // Each element is a length-delimited sub-item. StartSubItem limits the reader to that
            // element's bytes, so the element Read's header loop stops at its end. EndSubItem with
            // the same token then restores the outer position; the two calls must always be
            // paired.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Casting null selects the PassiveSkill overload and makes it create a new element for
            // each entry instead of filling an existing one.
            global::Quanonia.PassiveSkill item = Read((global::Quanonia.PassiveSkill)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          }
          while(reader.TryReadFieldHeader(listItemNumber));
          // continue restarts the outer loop after the last matching entry. If field 1 appears
          // again after some other field, this case starts a new run.
          continue;
        default:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillList(), reader); 
          reader.AppendExtensionData(obj);
          break;
        }
      }
      // A list message with no fields still returns a new PassiveSkillList rather than null.
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillList(), reader); 
      return obj;
    }
  
    /// <summary>
    /// Writes a PassiveSkillWeight as up to five varint fields: id as 1, seq_id as 2, weight as 3,
    /// passive_skill_id as 4 and passive_skill_growth_id as 5.
    /// </summary>
    private static void Write(global::Quanonia.PassiveSkillWeight obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj . GetType () != typeof(global::Quanonia.PassiveSkillWeight))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.PassiveSkillWeight), obj . GetType ());
      {
        // id
        long num = obj.id;
        // Zero is the default value and is skipped, so it adds no bytes to the output. Example: id
        // 0 and weight 7 write only field 3, and reading that back leaves id at whatever the
        // instance already held.
        if(num != default(long))
        {
          // The header and value here must match the Read side, which expects field 1 as a Variant
          // and decodes it with ReadInt64.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // seq_id
        long num = obj.seq_id;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // weight
        long num = obj.weight;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          // A negative weight is not zero, so it is written. As a plain int64 varint, a negative
          // value takes ten bytes on the wire.
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // passive_skill_id
        long num = obj.passive_skill_id;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // passive_skill_growth_id
        long num = obj.passive_skill_growth_id;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      // Extension data kept from an earlier read is written after the five known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Reads a PassiveSkillWeight. Cases 1 to 5 mirror the writer's field numbers, so changing one
    /// side's number without the other would put values into the wrong members.
    /// </summary>
    private static global::Quanonia.PassiveSkillWeight Read(global::Quanonia.PassiveSkillWeight obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        long num;
        switch(fieldNumber)
        {
        case 1:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillWeight(), reader); 
          num = reader.ReadInt64();
          obj.id = num;
          continue;
        case 2:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillWeight(), reader); 
          num = reader.ReadInt64();
          obj.seq_id = num;
          continue;
        case 3:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillWeight(), reader); 
          num = reader.ReadInt64();
          obj.weight = num;
          continue;
        case 4:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillWeight(), reader); 
          num = reader.ReadInt64();
          obj.passive_skill_id = num;
          continue;
        case 5:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillWeight(), reader); 
          num = reader.ReadInt64();
          obj.passive_skill_growth_id = num;
          continue;
        // An unrecognized field number is kept on obj as extension data, and the loop moves on to
        // the next header.
        default:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillWeight(), reader); 
          reader.AppendExtensionData(obj);
          break;
        }
      }
      // If no field was read, a default PassiveSkillWeight is created and returned, so the result
      // is never null.
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillWeight(), reader); 
      return obj;
    }
  
    /// <summary>
    /// Writes a PassiveSkillWeightList in the same shape as PassiveSkillList: each element becomes
    /// one length-delimited field 1, in list order.
    /// </summary>
    private static void Write(global::Quanonia.PassiveSkillWeightList obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj . GetType () != typeof(global::Quanonia.PassiveSkillWeightList))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.PassiveSkillWeightList), obj . GetType ());
      // A null list produces no entries; only the extension data is written.
      if(obj.list != null)
      {
        foreach (global::Quanonia.PassiveSkillWeight item in obj.list)
        {
          // Each element gets its own field-1 header, followed by its bytes framed by the sub-item
          // token.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          // The PassiveSkillWeight overload writes the element's five fields inside the open
          // sub-item.
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Reads a PassiveSkillWeightList, decoding each run of consecutive field-1 entries as
    /// PassiveSkillWeight elements.
    /// </summary>
    private static global::Quanonia.PassiveSkillWeightList Read(global::Quanonia.PassiveSkillWeightList obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
        case 1:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillWeightList(), reader); 
          global::System.Collections.Generic.List<global::Quanonia.PassiveSkillWeight> list = obj.list;
          if(list == null)
            list = new global::System.Collections.Generic.List<global::Quanonia.PassiveSkillWeight>();
          // listItemNumber captures the field number of the entry just read. The do-while keeps
          // reading entries while TryReadFieldHeader finds that same number next.
          int listItemNumber = reader.FieldNumber;
          do
          {
            // StartSubItem and EndSubItem bracket the element's bytes, so the nested Read cannot
            // run past its own entry.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing a typed null forces a new PassiveSkillWeight for each entry.
            global::Quanonia.PassiveSkillWeight item = Read((global::Quanonia.PassiveSkillWeight)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          }
          while(reader.TryReadFieldHeader(listItemNumber));
          continue;
        default:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillWeightList(), reader); 
          reader.AppendExtensionData(obj);
          break;
        }
      }
      // An empty message still returns a new PassiveSkillWeightList rather than null.
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PassiveSkillWeightList(), reader); 
      return obj;
    }
  
    /// <summary>
    /// Writes a Player as three varint fields: level as 1, exp as 2 and limit_follow as 3.
    /// </summary>
    private static void Write(global::Quanonia.Player obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj . GetType () != typeof(global::Quanonia.Player))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Player), obj . GetType ());
      {
        // level
        long num = obj.level;
        // Example: level 3, exp 0 and limit_follow 5 write fields 1 and 3 only. Reading those
        // bytes into a new Player sets level and limit_follow and leaves exp at its constructed
        // value.
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // exp
        long num = obj.exp;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // limit_follow
        long num = obj.limit_follow;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      // Unknown fields kept from an earlier read are written after the three known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Reads a Player. Fields 1 to 3 fill level, exp and limit_follow, and any other number is kept
    /// as extension data.
    /// </summary>
    private static global::Quanonia.Player Read(global::Quanonia.Player obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        long num;
        switch(fieldNumber)
        {
        case 1:
          // The Player is created on the first field seen, so a non-null obj passed in is updated
          // rather than replaced.
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.Player(), reader); 
          num = reader.ReadInt64();
          obj.level = num;
          continue;
        case 2:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.Player(), reader); 
          num = reader.ReadInt64();
          obj.exp = num;
          continue;
        case 3:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.Player(), reader); 
          num = reader.ReadInt64();
          obj.limit_follow = num;
          continue;
        default:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.Player(), reader); 
          reader.AppendExtensionData(obj);
          // break exits only the switch, so the while loop goes on to the next header.
          break;
        }
      }
      // A Player message with no fields yields a default Player rather than null.
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.Player(), reader); 
      return obj;
    }
  
    /// <summary>
    /// Writes a PlayerList with each Player as one length-delimited field-1 entry, in list order.
    /// </summary>
    private static void Write(global::Quanonia.PlayerList obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj . GetType () != typeof(global::Quanonia.PlayerList))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerList), obj . GetType ());
      if(obj.list != null)
      {
        foreach (global::Quanonia.Player item in obj.list)
        {
          // The Variant fields of each Player are nested inside a length-delimited entry, whose
          // length comes from the StartSubItem/EndSubItem pair.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Reads a PlayerList, decoding consecutive field-1 entries as Player elements and keeping
    /// other fields as extension data.
    /// </summary>
    private static global::Quanonia.PlayerList Read(global::Quanonia.PlayerList obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
        case 1:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerList(), reader); 
          global::System.Collections.Generic.List<global::Quanonia.Player> list = obj.list;
          if(list == null)
            list = new global::System.Collections.Generic.List<global::Quanonia.Player>();
          // listItemNumber captures the field number of the entry just read, so the do-while stops
          // at the first header with a different number.
          int listItemNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The Player Read runs inside the sub-item started just above. Its header loop ends at
            // the element's boundary, not at the end of the whole stream.
            global::Quanonia.Player item = Read((global::Quanonia.Player)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          }
          while(reader.TryReadFieldHeader(listItemNumber));
          continue;
        default:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerList(), reader); 
          reader.AppendExtensionData(obj);
          break;
        }
      }
      // An empty PlayerList message returns a new instance rather than null.
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerList(), reader); 
      return obj;
    }
  
    /// <summary>
    /// Writes a PlayerTitle as 18 fields. Field 9, conditions, is a length-delimited string; the
    /// other 17 are int64 varints, and each is skipped when it is zero.
    /// </summary>
    private static void Write(global::Quanonia.PlayerTitle obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj . GetType () != typeof(global::Quanonia.PlayerTitle))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerTitle), obj . GetType ());
      {
        // challenge_id
        long num = obj.challenge_id;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // type
        long num = obj.type;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // category
        long num = obj.category;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // disp_flag
        long num = obj.disp_flag;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // name_text_id
        long num = obj.name_text_id;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // banner_id
        long num = obj.banner_id;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // season_id
        long num = obj.season_id;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // feature_id
        long num = obj.feature_id;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // conditions
        string text = obj.conditions;
        // Both null and "" are skipped, so after a round trip they cannot be told apart. Reading
        // bytes with no field 9 leaves conditions as the instance already had it.
        if(text != null && text != "")
        {
          // Field 9 uses WireType.String because WriteString emits a length prefix followed by the
          // string's bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
      }
      {
        // grade
        long num = obj.grade;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // priority
        long num = obj.priority;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // passive_skill_id
        long num = obj.passive_skill_id;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // passive_skill_level
        long num = obj.passive_skill_level;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // sp_type
        long num = obj.sp_type;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // sp_val1
        long num = obj.sp_val1;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // sp_val2
        long num = obj.sp_val2;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // exclusive_season_id
        long num = obj.exclusive_season_id;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      {
        // exclusive_banner_id
        long num = obj.exclusive_banner_id;
        if(num != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
      }
      // Extension data kept from an earlier read is written last, after field 18.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Reads a PlayerTitle. Cases 1 to 18 mirror the writer's field numbers, and field 9 is the
    /// only one read as a string.
    /// </summary>
    private static global::Quanonia.PlayerTitle Read(global::Quanonia.PlayerTitle obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        long num;
        switch(fieldNumber)
        {
        case 1:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.challenge_id = num;
          continue;
        case 2:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.type = num;
          continue;
        case 3:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.category = num;
          continue;
        case 4:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.disp_flag = num;
          continue;
        case 5:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.name_text_id = num;
          continue;
        case 6:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.banner_id = num;
          continue;
        case 7:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.season_id = num;
          continue;
        case 8:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.feature_id = num;
          continue;
        case 9:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          // Only a non-null string replaces conditions, so any existing value is otherwise kept.
          string text = reader.ReadString();
          if(text != null)
          {
            obj.conditions = text;
          }
          continue;
        case 10:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.grade = num;
          continue;
        case 11:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.priority = num;
          continue;
        case 12:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.passive_skill_id = num;
          continue;
        case 13:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.passive_skill_level = num;
          continue;
        case 14:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.sp_type = num;
          continue;
        case 15:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.sp_val1 = num;
          continue;
        case 16:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.sp_val2 = num;
          continue;
        case 17:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.exclusive_season_id = num;
          continue;
        case 18:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          num = reader.ReadInt64();
          obj.exclusive_banner_id = num;
          continue;
        // Field numbers above 18, or any other unlisted number, are kept on obj as extension data
        // for a later Write.
        default:
          if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
          reader.AppendExtensionData(obj);
          break;
        }
      }
      // If the message had no fields, a default PlayerTitle is created, so callers never receive
      // null.
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitle(), reader); 
      return obj;
    }
  }
  
