using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

  public sealed partial class MasterProtoSerializer: ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads one PassiveSkill message. Fields may arrive in any order, and a field number seen
    /// twice overwrites the earlier value with the later one.
    /// </summary>
    private static global::Quanonia.PassiveSkill Read(global::Quanonia.PassiveSkill obj__, global::ProtoBuf.ProtoReader proto__)
    {
      int field__;
      // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
      // loop. Each case must consume exactly its value, or the next header is read from the wrong
      // position.
      while((field__ = proto__.ReadFieldHeader()) > 0)
      {
        long x__;
        switch(field__)
        {
        case 1:
          // The object is created on the first field seen and passed to NoteObject so the reader
          // can track it for reference handling. A caller that passes an existing object has
          // fields merged into it instead. Only fields present in the data overwrite its values.
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.id = x__;
          continue;
        case 2:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.level = x__;
          continue;
        case 3:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.name_text_id = x__;
          continue;
        case 4:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.description_text_id = x__;
          continue;
        case 5:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.type = x__;
          continue;
        case 6:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          // A length-delimited value is read in full here, so a later header is not misread from
          // inside the string bytes.
          string s__ = proto__.ReadString();
          // The null check keeps the current value if the reader hands back null, so a field is
          // never overwritten with null here.
          if(s__ != null)
          {
            obj__.value = s__;
          }
          continue;
        case 7:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.invoke_type = x__;
          continue;
        case 8:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.invoke_value1 = x__;
          continue;
        case 9:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.invoke_value2 = x__;
          continue;
        case 10:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.stage_type = x__;
          continue;
        case 11:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.target_stage = x__;
          continue;
        case 12:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.invoke_rate = x__;
          continue;
        default:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
          // Unknown field numbers are kept as extension data on the object rather than dropped.
          // The break leaves only the switch, so the while loop goes on to the next header.
          proto__.AppendExtensionData(obj__);
          break;
        }
      }
      // With no fields at all, as for an empty sub-item, the loop never runs and this still
      // returns a new object with default values, so callers never receive null.
      if(obj__ == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkill(), proto__); 
      return obj__;
    }
  
    /// <summary>
    /// Writes every entry of the list as a repeated field 1, then any extension data.
    /// </summary>
    private static void Write(global::Quanonia.PassiveSkillList obj__, global::ProtoBuf.ProtoWriter proto__)
    {
      // Only the exact type is accepted. A subclass could carry members this code does not write,
      // so it throws instead of writing a partial message.
      if(obj__ . GetType () != typeof(global::Quanonia.PassiveSkillList))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.PassiveSkillList), obj__ . GetType ());
      // A null list and an empty list both write nothing, and the reader cannot tell them apart.
      if(obj__.list != null)
      {
        foreach (global::Quanonia.PassiveSkill subObj__ in obj__.list)
        {
          // Each entry gets its own header with the length-delimited wire type, tag (1 << 3) | 2 =
          // 0x0A, followed by the entry's byte length. Entries are not packed together.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, proto__);
          global::ProtoBuf.SubItemToken token__ = global::ProtoBuf.ProtoWriter.StartSubItem(subObj__, proto__);
          Write(subObj__, proto__);
          global::ProtoBuf.ProtoWriter.EndSubItem(token__, proto__);
        }
      }
      // Extension data captured on read is written back after the known fields, so a round trip
      // keeps fields this code has no case for.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj__, proto__);
    }
  
    /// <summary>
    /// Reads a PassiveSkillList; repeated field 1 entries are collected through the nested
    /// PassiveSkill Read.
    /// </summary>
    private static global::Quanonia.PassiveSkillList Read(global::Quanonia.PassiveSkillList obj__, global::ProtoBuf.ProtoReader proto__)
    {
      int field__;
      while((field__ = proto__.ReadFieldHeader()) > 0)
      {
        switch(field__)
        {
        case 1:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillList(), proto__); 
          // When the object already holds a list, entries are added to it, so reading into an
          // existing object extends its list rather than replacing it.
          global::System.Collections.Generic.List<global::Quanonia.PassiveSkill> n__ = obj__.list;
          if(n__ == null)
            n__ = new global::System.Collections.Generic.List<global::Quanonia.PassiveSkill>();
          // The field number is remembered so the do loop can keep taking entries while the next
          // header repeats it.
          int _e__ = proto__.FieldNumber;
          do
          {
            // Each entry is a length-prefixed sub-item. The token from StartSubItem must be handed
            // to the matching EndSubItem, which restores the outer limit. The inner Read stops at
            // the entry's end because its ReadFieldHeader returns 0 there.
            global::ProtoBuf.SubItemToken t__ = global::ProtoBuf.ProtoReader.StartSubItem(proto__);
            // Passing null makes Read build a fresh object for every entry, so entries never merge
            // into one another.
            global::Quanonia.PassiveSkill s__ = Read((global::Quanonia.PassiveSkill)null, proto__);
            global::ProtoBuf.ProtoReader.EndSubItem(t__, proto__);
            n__.Add(s__);
          }
          while(proto__.TryReadFieldHeader(_e__));
          continue;
        default:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillList(), proto__); 
          proto__.AppendExtensionData(obj__);
          break;
        }
      }
      if(obj__ == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillList(), proto__); 
      return obj__;
    }
  
    /// <summary>
    /// Writes one PassiveSkillWeight. Every field is a varint, and any field holding 0 is left out
    /// of the output.
    /// </summary>
    private static void Write(global::Quanonia.PassiveSkillWeight obj__, global::ProtoBuf.ProtoWriter proto__)
    {
      if(obj__ . GetType () != typeof(global::Quanonia.PassiveSkillWeight))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.PassiveSkillWeight), obj__ . GetType ());
      {
        // id
        long x__ = obj__.id;
        // Zero is not written because a missing field reads back as zero anyway. For example, id 5
        // writes the bytes 08 05: tag (1 << 3) | 0, then the value. Negative values are written as
        // two's complement varints of ten bytes, so -1 costs eleven bytes with its tag.
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // seq_id
        long x__ = obj__.seq_id;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // weight
        long x__ = obj__.weight;
        // Worked example: weight 300 writes 18 AC 02. The tag is (3 << 3) | 0 = 0x18, and 300
        // becomes the varint AC 02.
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // passive_skill_id
        long x__ = obj__.passive_skill_id;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // passive_skill_growth_id
        long x__ = obj__.passive_skill_growth_id;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj__, proto__);
    }
  
    /// <summary>
    /// Reads one PassiveSkillWeight. Fields absent from the data keep the values the object already
    /// had, or the defaults of a new object.
    /// </summary>
    private static global::Quanonia.PassiveSkillWeight Read(global::Quanonia.PassiveSkillWeight obj__, global::ProtoBuf.ProtoReader proto__)
    {
      int field__;
      while((field__ = proto__.ReadFieldHeader()) > 0)
      {
        long x__;
        switch(field__)
        {
        case 1:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillWeight(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.id = x__;
          continue;
        case 2:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillWeight(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.seq_id = x__;
          continue;
        case 3:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillWeight(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.weight = x__;
          continue;
        case 4:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillWeight(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.passive_skill_id = x__;
          continue;
        case 5:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillWeight(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.passive_skill_growth_id = x__;
          continue;
        default:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillWeight(), proto__); 
          proto__.AppendExtensionData(obj__);
          break;
        }
      }
      if(obj__ == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillWeight(), proto__); 
      return obj__;
    }
  
    /// <summary>
    /// Writes every PassiveSkillWeight as a repeated field 1 sub-item, then extension data.
    /// </summary>
    private static void Write(global::Quanonia.PassiveSkillWeightList obj__, global::ProtoBuf.ProtoWriter proto__)
    {
      if(obj__ . GetType () != typeof(global::Quanonia.PassiveSkillWeightList))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.PassiveSkillWeightList), obj__ . GetType ());
      if(obj__.list != null)
      {
        foreach (global::Quanonia.PassiveSkillWeight subObj__ in obj__.list)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, proto__);
          global::ProtoBuf.SubItemToken token__ = global::ProtoBuf.ProtoWriter.StartSubItem(subObj__, proto__);
          Write(subObj__, proto__);
          global::ProtoBuf.ProtoWriter.EndSubItem(token__, proto__);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj__, proto__);
    }
  
    /// <summary>
    /// Reads a PassiveSkillWeightList; each entry is read as a fresh PassiveSkillWeight.
    /// </summary>
    private static global::Quanonia.PassiveSkillWeightList Read(global::Quanonia.PassiveSkillWeightList obj__, global::ProtoBuf.ProtoReader proto__)
    {
      int field__;
      while((field__ = proto__.ReadFieldHeader()) > 0)
      {
        switch(field__)
        {
        case 1:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillWeightList(), proto__); 
          global::System.Collections.Generic.List<global::Quanonia.PassiveSkillWeight> n__ = obj__.list;
          if(n__ == null)
            n__ = new global::System.Collections.Generic.List<global::Quanonia.PassiveSkillWeight>();
          int _e__ = proto__.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken t__ = global::ProtoBuf.ProtoReader.StartSubItem(proto__);
            global::Quanonia.PassiveSkillWeight s__ = Read((global::Quanonia.PassiveSkillWeight)null, proto__);
            global::ProtoBuf.ProtoReader.EndSubItem(t__, proto__);
            n__.Add(s__);
          }
          while(proto__.TryReadFieldHeader(_e__));
          continue;
        default:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillWeightList(), proto__); 
          proto__.AppendExtensionData(obj__);
          break;
        }
      }
      if(obj__ == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PassiveSkillWeightList(), proto__); 
      return obj__;
    }
  
    /// <summary>
    /// Writes one Player row. For example, level 2 and exp 0 writes only 08 02, since exp is
    /// skipped.
    /// </summary>
    private static void Write(global::Quanonia.Player obj__, global::ProtoBuf.ProtoWriter proto__)
    {
      if(obj__ . GetType () != typeof(global::Quanonia.Player))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Player), obj__ . GetType ());
      {
        // level
        long x__ = obj__.level;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // exp
        long x__ = obj__.exp;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // limit_follow
        long x__ = obj__.limit_follow;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj__, proto__);
    }
  
    /// <summary>
    /// Reads one Player row. A row stored with every value at zero comes back as a new Player with
    /// defaults, because nothing was written for it.
    /// </summary>
    private static global::Quanonia.Player Read(global::Quanonia.Player obj__, global::ProtoBuf.ProtoReader proto__)
    {
      int field__;
      while((field__ = proto__.ReadFieldHeader()) > 0)
      {
        long x__;
        switch(field__)
        {
        case 1:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.Player(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.level = x__;
          continue;
        case 2:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.Player(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.exp = x__;
          continue;
        case 3:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.Player(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.limit_follow = x__;
          continue;
        default:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.Player(), proto__); 
          proto__.AppendExtensionData(obj__);
          break;
        }
      }
      if(obj__ == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.Player(), proto__); 
      return obj__;
    }
  
    /// <summary>
    /// Writes every Player as a repeated field 1 sub-item, then extension data.
    /// </summary>
    private static void Write(global::Quanonia.PlayerList obj__, global::ProtoBuf.ProtoWriter proto__)
    {
      if(obj__ . GetType () != typeof(global::Quanonia.PlayerList))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerList), obj__ . GetType ());
      if(obj__.list != null)
      {
        foreach (global::Quanonia.Player subObj__ in obj__.list)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, proto__);
          global::ProtoBuf.SubItemToken token__ = global::ProtoBuf.ProtoWriter.StartSubItem(subObj__, proto__);
          Write(subObj__, proto__);
          global::ProtoBuf.ProtoWriter.EndSubItem(token__, proto__);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj__, proto__);
    }
  
    /// <summary>
    /// Reads a PlayerList; the repeated field 1 handling is the same as in Read(PassiveSkillList).
    /// </summary>
    private static global::Quanonia.PlayerList Read(global::Quanonia.PlayerList obj__, global::ProtoBuf.ProtoReader proto__)
    {
      int field__;
      while((field__ = proto__.ReadFieldHeader()) > 0)
      {
        switch(field__)
        {
        case 1:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerList(), proto__); 
          global::System.Collections.Generic.List<global::Quanonia.Player> n__ = obj__.list;
          if(n__ == null)
            n__ = new global::System.Collections.Generic.List<global::Quanonia.Player>();
          int _e__ = proto__.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken t__ = global::ProtoBuf.ProtoReader.StartSubItem(proto__);
            global::Quanonia.Player s__ = Read((global::Quanonia.Player)null, proto__);
            global::ProtoBuf.ProtoReader.EndSubItem(t__, proto__);
            n__.Add(s__);
          }
          while(proto__.TryReadFieldHeader(_e__));
          continue;
        default:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerList(), proto__); 
          proto__.AppendExtensionData(obj__);
          break;
        }
      }
      if(obj__ == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerList(), proto__); 
      return obj__;
    }
  
    /// <summary>
    /// Writes one PlayerTitle with fields in ascending number order. Only conditions is a string;
    /// the rest are varints skipped when zero.
    /// </summary>
    private static void Write(global::Quanonia.PlayerTitle obj__, global::ProtoBuf.ProtoWriter proto__)
    {
      if(obj__ . GetType () != typeof(global::Quanonia.PlayerTitle))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerTitle), obj__ . GetType ());
      {
        // challenge_id
        long x__ = obj__.challenge_id;
        if(x__ != default(long))
        {
          // These field numbers must match the cases in Read(PlayerTitle). Renumbering one makes
          // data already written land in extension data instead of the named field.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // type
        long x__ = obj__.type;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // category
        long x__ = obj__.category;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // disp_flag
        long x__ = obj__.disp_flag;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // name_text_id
        long x__ = obj__.name_text_id;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // banner_id
        long x__ = obj__.banner_id;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // season_id
        long x__ = obj__.season_id;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // feature_id
        long x__ = obj__.feature_id;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // conditions
        string x__ = obj__.conditions;
        // Null and empty both skip the field, so they cannot be told apart after a round trip. The
        // value read back is whatever the field held before the read.
        if(x__ != null && x__ != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, proto__);
          global::ProtoBuf.ProtoWriter.WriteString(x__, proto__);
        }
      }
      {
        // grade
        long x__ = obj__.grade;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // priority
        long x__ = obj__.priority;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // passive_skill_id
        long x__ = obj__.passive_skill_id;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // passive_skill_level
        long x__ = obj__.passive_skill_level;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // sp_type
        long x__ = obj__.sp_type;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // sp_val1
        long x__ = obj__.sp_val1;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // sp_val2
        long x__ = obj__.sp_val2;
        // Field numbers 16 and above need a two-byte tag. (16 << 3) | 0 = 128 is written as the
        // varint 80 01, while fields 1 to 15 fit their tag in one byte.
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // exclusive_season_id
        long x__ = obj__.exclusive_season_id;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      {
        // exclusive_banner_id
        long x__ = obj__.exclusive_banner_id;
        if(x__ != default(long))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, proto__);
          global::ProtoBuf.ProtoWriter.WriteInt64(x__, proto__);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj__, proto__);
    }
  
    /// <summary>
    /// Reads one PlayerTitle. Case numbers mirror the Write side, and anything else is kept as
    /// extension data.
    /// </summary>
    private static global::Quanonia.PlayerTitle Read(global::Quanonia.PlayerTitle obj__, global::ProtoBuf.ProtoReader proto__)
    {
      int field__;
      while((field__ = proto__.ReadFieldHeader()) > 0)
      {
        long x__;
        switch(field__)
        {
        case 1:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.challenge_id = x__;
          continue;
        case 2:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.type = x__;
          continue;
        case 3:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.category = x__;
          continue;
        case 4:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.disp_flag = x__;
          continue;
        case 5:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.name_text_id = x__;
          continue;
        case 6:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.banner_id = x__;
          continue;
        case 7:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.season_id = x__;
          continue;
        case 8:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.feature_id = x__;
          continue;
        case 9:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          string s__ = proto__.ReadString();
          // Same rule as PassiveSkill.value: a null result leaves conditions as it was.
          if(s__ != null)
          {
            obj__.conditions = s__;
          }
          continue;
        case 10:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.grade = x__;
          continue;
        case 11:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.priority = x__;
          continue;
        case 12:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.passive_skill_id = x__;
          continue;
        case 13:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.passive_skill_level = x__;
          continue;
        case 14:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.sp_type = x__;
          continue;
        case 15:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.sp_val1 = x__;
          continue;
        case 16:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.sp_val2 = x__;
          continue;
        case 17:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.exclusive_season_id = x__;
          continue;
        case 18:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          x__ = proto__.ReadInt64();
          obj__.exclusive_banner_id = x__;
          continue;
        default:
          if(obj__ == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
          proto__.AppendExtensionData(obj__);
          break;
        }
      }
      if(obj__ == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj__ = new global::Quanonia.PlayerTitle(), proto__); 
      return obj__;
    }
  }
  
