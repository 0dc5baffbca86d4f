  /*
   * Serializes and deserializes the MemberPicture, Options, OtherUser and Profile messages, plus
   * the list wrappers for the first three, using protobuf-net's low-level ProtoWriter and
   * ProtoReader. Each Write checks the exact runtime type and emits only fields that differ from
   * their default. Child messages are written as length-delimited sub-items between StartSubItem
   * and EndSubItem, and any stored extension data goes last. Each Read loops over field headers,
   * creates its target object lazily and registers it with NoteObject, and sends unknown field
   * numbers to extension data. The list wrappers and OtherUser pass nested elements to the
   * per-type overloads, always in the order header, StartSubItem, element Write or Read,
   * EndSubItem.
   */
  using System;
  using ProtoBuf;
  using System.Collections.Generic;

  public sealed partial class UserProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes MemberPicture as up to three tagged fields: uid as field 1, member_picture_id as
    /// field 2 and released_emotion_resource_ids as field 3. The caller must already have written
    /// this message's own header and opened its sub-item.
    /// </summary>
    private static void Write(Puser.MemberPicture obj, ProtoBuf.ProtoWriter writer) {
      // Only the exact MemberPicture type is accepted; an instance of a subclass throws, because
      // this method knows only the base field layout.
      if(obj.GetType()!=typeof(Puser.MemberPicture)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.MemberPicture),obj.GetType());
      long tmp0=obj.uid;
      // A zero value is skipped, so 0 never reaches the wire and a reader keeps the object's own
      // default. With uid 5, the varint field-1 tag byte 0x08 is written, followed by the varint
      // 0x05. A negative long takes ten varint bytes.
      if(tmp0!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp0,writer);
      }
      long tmp1=obj.member_picture_id;
      if(tmp1!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp1,writer);
      }
      string tmp2=obj.released_emotion_resource_ids;
      // Both null and "" are skipped, so after a round trip the two cannot be told apart; the
      // reader keeps whatever default the object starts with.
      if(tmp2!=null && tmp2!="") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
        ProtoBuf.ProtoWriter.WriteString(tmp2,writer);
      }
      // Fields the reader stored under unknown numbers are written again after the known ones, so
      // they survive a read-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// The obj argument may be null, which creates a fresh instance, or an existing instance whose
    /// fields are overwritten by any values present in the stream.
    /// </summary>
    private static Puser.MemberPicture Read(Puser.MemberPicture obj, ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
      // loop; each positive value is a field number to dispatch.
      while((num = reader.ReadFieldHeader())>0) {
      long tmp0;
        switch(num) {
          case 1:
            // Every case repeats this lazy creation, so no instance is allocated until the stream
            // shows at least one field.
            if(obj==null) {
            Puser.MemberPicture tmp_0;
              // NoteObject registers the new instance with the reader before any of its fields are
              // filled in.
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.MemberPicture(),reader);
              obj=tmp_0;
            }
            // Field 1 is read as a varint and assigned directly, with no range check beyond the
            // limits of the long type.
            tmp0=reader.ReadInt64();
            obj.uid=tmp0;
            break;
          case 2:
            if(obj==null) {
            Puser.MemberPicture tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.MemberPicture(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.member_picture_id=tmp0;
            break;
          case 3:
            if(obj==null) {
            Puser.MemberPicture tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.MemberPicture(),reader);
              obj=tmp_0;
            }
            string tmp1=reader.ReadString();
            // A null result leaves the earlier value in place instead of clearing it.
            if(tmp1!=null) {
              obj.released_emotion_resource_ids=tmp1;
            }
            break;
          default:
            // Unknown field numbers are not dropped: AppendExtensionData keeps their raw bytes on
            // the object so that Write can emit them again.
            if(obj==null) {
            Puser.MemberPicture tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.MemberPicture(),reader);
              obj=tmp_0;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A message with no fields still yields a new registered instance, never null.
      if(obj==null) {
      Puser.MemberPicture tmp_0;
        ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.MemberPicture(),reader);
        obj=tmp_0;
      }
      return obj;
    }
    /// <summary>
    /// Writes the wrapper as a repeated field 1, one length-delimited MemberPicture sub-message for
    /// each element.
    /// </summary>
    private static void Write(Puser.MemberPictureList obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType()!=typeof(Puser.MemberPictureList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.MemberPictureList),obj.GetType());
      List<Puser.MemberPicture> list=obj.list;
      // A null list and an empty list both write no entries, so a reader cannot tell them apart.
      if(list!=null) foreach(Puser.MemberPicture item in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
        // The token from StartSubItem marks where the element's length prefix belongs; EndSubItem
        // must receive that same token after the element's fields have been written.
        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer);
        Write(item,writer);
        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads repeated field 1 entries as MemberPicture sub-messages; any other field number becomes
    /// extension data.
    /// </summary>
    private static Puser.MemberPictureList Read(Puser.MemberPictureList obj, ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader())>0) {
        switch(num) {
          case 1:
            if(obj==null) {
              Puser.MemberPictureList tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.MemberPictureList(),reader);
              obj=tmp_0;
            }
            List<Puser.MemberPicture> list=obj.list;
            if(list==null) list=new List<Puser.MemberPicture>();
            // The current field number is kept so the do/while can take further entries of the
            // same field without going back to the outer switch.
            int fieldNumber=reader.FieldNumber;
            do {
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
            // A null target makes each element a new instance instead of merging into a previous
            // one.
            Puser.MemberPicture item=Read((Puser.MemberPicture)null,reader);
            ProtoBuf.ProtoReader.EndSubItem(token,reader);
              list.Add(item);
            } while(reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if(obj==null) {
              Puser.MemberPictureList tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.MemberPictureList(),reader);
              obj=tmp_0;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty wrapper still produces an instance.
      if(obj==null) {
        Puser.MemberPictureList tmp_0;
        ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.MemberPictureList(),reader);
        obj=tmp_0;
      }
      return obj;
    }
    /// <summary>
    /// Writes Options as eleven long fields numbered 1 through 11, in declaration order, each
    /// skipped when its value is 0.
    /// </summary>
    private static void Write(Puser.Options obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType()!=typeof(Puser.Options)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.Options),obj.GetType());
      long tmp0=obj.uid;
      // For example, with bgm 0 and se 1, field 2 is left out entirely and field 3 is written as
      // tag byte 0x18 followed by 0x01.
      if(tmp0!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp0,writer);
      }
      long tmp1=obj.bgm;
      if(tmp1!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp1,writer);
      }
      long tmp2=obj.se;
      if(tmp2!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp2,writer);
      }
      long tmp3=obj.voice;
      if(tmp3!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp3,writer);
      }
      long tmp4=obj.push_system;
      if(tmp4!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp4,writer);
      }
      long tmp5=obj.push_appointment;
      if(tmp5!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp5,writer);
      }
      long tmp6=obj.push_ap;
      if(tmp6!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp6,writer);
      }
      long tmp7=obj.push_guerrilla;
      if(tmp7!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp7,writer);
      }
      long tmp8=obj.push_work;
      if(tmp8!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp8,writer);
      }
      long tmp9=obj.gyro;
      if(tmp9!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp9,writer);
      }
      long tmp10=obj.power_saving;
      if(tmp10!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp10,writer);
      }
      // Extension data follows all eleven known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads the eleven Options long fields back by number. The single scratch variable tmp0 is
    /// reused in every case because each value is stored before the next header is read.
    /// </summary>
    private static Puser.Options Read(Puser.Options obj, ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader())>0) {
      long tmp0;
        switch(num) {
          case 1:
            if(obj==null) {
            Puser.Options tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
              obj=tmp_0;
            }
            // Each case reads a varint and assigns it straight to the matching field; duplicate
            // entries for the same number end with the last value read.
            tmp0=reader.ReadInt64();
            obj.uid=tmp0;
            break;
          case 2:
            if(obj==null) {
            Puser.Options tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.bgm=tmp0;
            break;
          case 3:
            if(obj==null) {
            Puser.Options tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.se=tmp0;
            break;
          case 4:
            if(obj==null) {
            Puser.Options tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.voice=tmp0;
            break;
          case 5:
            if(obj==null) {
            Puser.Options tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.push_system=tmp0;
            break;
          case 6:
            if(obj==null) {
            Puser.Options tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.push_appointment=tmp0;
            break;
          case 7:
            if(obj==null) {
            Puser.Options tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.push_ap=tmp0;
            break;
          case 8:
            if(obj==null) {
            Puser.Options tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.push_guerrilla=tmp0;
            break;
          case 9:
            if(obj==null) {
            Puser.Options tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.push_work=tmp0;
            break;
          case 10:
            if(obj==null) {
            Puser.Options tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.gyro=tmp0;
            break;
          case 11:
            if(obj==null) {
            Puser.Options tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.power_saving=tmp0;
            break;
          // Field numbers above 11, or any other number this method does not list, go to extension
          // data.
          default:
            if(obj==null) {
            Puser.Options tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
              obj=tmp_0;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // If the stream held no fields, a new Options is still created and returned.
      if(obj==null) {
      Puser.Options tmp_0;
        ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.Options(),reader);
        obj=tmp_0;
      }
      return obj;
    }
    /// <summary>
    /// Writes each Options element as its own field-1 sub-message; a null list writes nothing.
    /// </summary>
    private static void Write(Puser.OptionsList obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType()!=typeof(Puser.OptionsList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.OptionsList),obj.GetType());
      List<Puser.Options> list=obj.list;
      if(list!=null) foreach(Puser.Options item in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
        // The element Write runs between StartSubItem and EndSubItem so that the length prefix
        // matches the bytes produced.
        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer);
        Write(item,writer);
        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads consecutive field-1 entries as Options sub-messages, with each element read into a new
    /// instance.
    /// </summary>
    private static Puser.OptionsList Read(Puser.OptionsList obj, ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader())>0) {
        switch(num) {
          case 1:
            if(obj==null) {
              Puser.OptionsList tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OptionsList(),reader);
              obj=tmp_0;
            }
            List<Puser.Options> list=obj.list;
            if(list==null) list=new List<Puser.Options>();
            int fieldNumber=reader.FieldNumber;
            do {
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null keeps one element's values from carrying into the next.
            Puser.Options item=Read((Puser.Options)null,reader);
            ProtoBuf.ProtoReader.EndSubItem(token,reader);
              list.Add(item);
            } while(reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if(obj==null) {
              Puser.OptionsList tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OptionsList(),reader);
              obj=tmp_0;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj==null) {
        Puser.OptionsList tmp_0;
        ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OptionsList(),reader);
        obj=tmp_0;
      }
      return obj;
    }
    /// <summary>
    /// Writes OtherUser with long, string and nested-message fields: uid 1, name 2, comment 3,
    /// card_id 4, card_level 5, active_skill_level 6, last_access_date 7, following 8, message 9
    /// and level 10.
    /// </summary>
    private static void Write(Puser.OtherUser obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType()!=typeof(Puser.OtherUser)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.OtherUser),obj.GetType());
      long tmp0=obj.uid;
      if(tmp0!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp0,writer);
      }
      string tmp1=obj.name;
      if(tmp1!=null && tmp1!="") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
        ProtoBuf.ProtoWriter.WriteString(tmp1,writer);
      }
      string tmp2=obj.comment;
      if(tmp2!=null && tmp2!="") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
        ProtoBuf.ProtoWriter.WriteString(tmp2,writer);
      }
      long tmp3=obj.card_id;
      if(tmp3!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp3,writer);
      }
      long tmp4=obj.card_level;
      if(tmp4!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp4,writer);
      }
      long tmp5=obj.active_skill_level;
      if(tmp5!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp5,writer);
      }
      // last_access_date is kept as a string and written as-is, with no date parsing; null or ""
      // is skipped.
      string tmp6=obj.last_access_date;
      if(tmp6!=null && tmp6!="") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.String,writer);
        ProtoBuf.ProtoWriter.WriteString(tmp6,writer);
      }
      Puser.Follow tmp7=obj.following;
      // A null following writes nothing; a non-null one is always written, even if all of its own
      // fields are defaults.
      if(tmp7!=null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,writer);
        // following is framed as a length-delimited sub-message by the Follow overload of Write,
        // between StartSubItem and EndSubItem.
        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(tmp7,writer);
        Write(tmp7,writer);
        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
      }
      long tmp8=obj.message;
      if(tmp8!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp8,writer);
      }
      long tmp9=obj.level;
      if(tmp9!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp9,writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads the ten OtherUser fields. tmp0 holds longs and tmp1 holds strings; both are scratch
    /// variables shared by the cases.
    /// </summary>
    private static Puser.OtherUser Read(Puser.OtherUser obj, ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader())>0) {
      long tmp0;
        string tmp1;
        switch(num) {
          case 1:
            if(obj==null) {
            Puser.OtherUser tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUser(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.uid=tmp0;
            break;
          case 2:
            if(obj==null) {
            Puser.OtherUser tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUser(),reader);
              obj=tmp_0;
            }
            tmp1=reader.ReadString();
            if(tmp1!=null) {
              obj.name=tmp1;
            }
            break;
          case 3:
            if(obj==null) {
            Puser.OtherUser tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUser(),reader);
              obj=tmp_0;
            }
            tmp1=reader.ReadString();
            // As with the other strings, a null read does not clear comment.
            if(tmp1!=null) obj.comment=tmp1;
            break;
          case 4:
            if(obj==null) {
            Puser.OtherUser tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUser(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.card_id=tmp0;
            break;
          case 5:
            if(obj==null) {
            Puser.OtherUser tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUser(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.card_level=tmp0;
            break;
          case 6:
            if(obj==null) {
            Puser.OtherUser tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUser(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.active_skill_level=tmp0;
            break;
          case 7:
            if(obj==null) {
            Puser.OtherUser tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUser(),reader);
              obj=tmp_0;
            }
            tmp1=reader.ReadString();
            if(tmp1!=null) {
              obj.last_access_date=tmp1;
            }
            break;
          case 8:
            if(obj==null) {
            Puser.OtherUser tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUser(),reader);
              obj=tmp_0;
            }
            // The current following value is passed in, so a repeated field 8 merges into the
            // existing Follow instead of replacing it.
            Puser.Follow val8=obj.following;
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
            Puser.Follow item=Read(val8,reader);
            ProtoBuf.ProtoReader.EndSubItem(token,reader);
            // Only a non-null result is assigned, so an existing following is never cleared by
            // this path.
            if(item!=null) {
              obj.following=item;
            }
            break;
          case 9:
            if(obj==null) {
            Puser.OtherUser tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUser(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.message=tmp0;
            break;
          case 10:
            if(obj==null) {
            Puser.OtherUser tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUser(),reader);
              obj=tmp_0;
            }
            tmp0=reader.ReadInt64();
            obj.level=tmp0;
            break;
          // Unrecognised numbers are kept as extension data, as in every other Read here.
          default:
            if(obj==null) {
            Puser.OtherUser tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUser(),reader);
              obj=tmp_0;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message still returns a registered instance.
      if(obj==null) {
      Puser.OtherUser tmp_0;
        ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUser(),reader);
        obj=tmp_0;
      }
      return obj;
    }
    /// <summary>
    /// Writes each OtherUser as a separate field-1 sub-message, followed by the wrapper's extension
    /// data.
    /// </summary>
    private static void Write(Puser.OtherUserList obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType()!=typeof(Puser.OtherUserList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.OtherUserList),obj.GetType());
      List<Puser.OtherUser> list=obj.list;
      if(list!=null) foreach(Puser.OtherUser item in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer);
        Write(item,writer);
        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads the repeated field 1 of OtherUser sub-messages and keeps any other fields as extension
    /// data.
    /// </summary>
    private static Puser.OtherUserList Read(Puser.OtherUserList obj, ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader())>0) {
        switch(num) {
          case 1:
            if(obj==null) {
            Puser.OtherUserList tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUserList(),reader);
              obj=tmp_0;
            }
            List<Puser.OtherUser> list=obj.list;
            if(list==null) list=new List<Puser.OtherUser>();
            int fieldNumber=reader.FieldNumber;
            do {
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element starts from null and so gets its own new instance, including nested
            // following objects.
            Puser.OtherUser item=Read((Puser.OtherUser)null,reader);
            ProtoBuf.ProtoReader.EndSubItem(token,reader);
              list.Add(item);
            } while(reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if(obj==null) {
              Puser.OtherUserList tmp_0;
              ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUserList(),reader);
              obj=tmp_0;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A wrapper with no entries still yields a new instance.
      if(obj==null) {
        Puser.OtherUserList tmp_0;
        ProtoBuf.ProtoReader.NoteObject(tmp_0=new Puser.OtherUserList(),reader);
        obj=tmp_0;
      }
      return obj;
    }
    /// <summary>
    /// Writes Profile: scalars uid 1, name 2, birthday 3 as a long, constellation 4, comment 5,
    /// following 6 as a long, and friendship 9, plus nested ProfileCard and ProfileUnit messages.
    /// </summary>
    private static void Write(Puser.Profile obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType()!=typeof(Puser.Profile)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.Profile),obj.GetType());
      long tmp0=obj.uid;
      if(tmp0!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp0,writer);
      }
      string tmp1=obj.name;
      if(tmp1!=null && tmp1!="") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
        ProtoBuf.ProtoWriter.WriteString(tmp1,writer);
      }
      long tmp2=obj.birthday;
      if(tmp2!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp2,writer);
      }
      string tmp3=obj.constellation;
      if(tmp3!=null && tmp3!="") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
        ProtoBuf.ProtoWriter.WriteString(tmp3,writer);
      }
      string tmp4=obj.comment;
      if(tmp4!=null && tmp4!="") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String,writer);
        ProtoBuf.ProtoWriter.WriteString(tmp4,writer);
      }
      // In Profile, following is a plain long, unlike the Follow sub-message of the same name in
      // OtherUser.
      long tmp5=obj.following;
      if(tmp5!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp5,writer);
      }
      // other_leader and owner_leader share the ProfileCard type but use field numbers 7 and 8,
      // which tells them apart on the wire.
      Puser.ProfileCard tmp6=obj.other_leader;
      // A null card writes nothing, while a card with only default fields is still written as an
      // empty sub-message.
      if(tmp6!=null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.String,writer);
        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(tmp6,writer);
        Write(tmp6,writer);
        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
      }
      Puser.ProfileCard tmp7=obj.owner_leader;
      if(tmp7!=null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,writer);
        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(tmp7,writer);
        Write(tmp7,writer);
        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
      }
      long tmp8=obj.friendship;
      if(tmp8!=default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp8,writer);
      }
      List<Puser.ProfileUnit> tmp9=obj.unit;
      // Each ProfileUnit is written as its own field-10 sub-message, one header per element; a
      // null or empty list writes no entries.
      if(tmp9!=null) foreach(Puser.ProfileUnit item in tmp9) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.String,writer);
        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer);
        Write(item,writer);
        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
      }
      // Extension data goes last, after the repeated unit entries.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
    }
  }
