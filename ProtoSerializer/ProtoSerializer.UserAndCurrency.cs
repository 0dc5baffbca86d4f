/*
 * Encodes and decodes two message types, Puser.User and Puser.Currency, in the protocol buffers
 * wire format through protobuf-net's ProtoWriter and ProtoReader, inside a TypeModel subclass.
 * Each type has a Write that emits its fields in ascending field number and skips zero integers
 * and null or empty strings. Each type also has a Read that consumes field headers until the
 * reader reports none left and assigns each known field by its number. Read creates an instance
 * only when it is given null, so it can also merge into an existing object. Unknown field numbers
 * go to the reader's AppendExtensionData, and each Write ends by passing the object to the
 * writer's AppendExtensionData.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Serializes a User as int64 varints and length-delimited strings, numbered 1 to 43 in source
  /// order. The order shapes only the byte layout, because Read dispatches on field number and
  /// accepts any order. obj must be non-null: GetType on a null reference throws
  /// NullReferenceException before anything is written. A User whose integers are all zero and
  /// whose strings are all null or empty produces no field bytes of its own, only whatever
  /// AppendExtensionData adds.
  /// </summary>
  private static void Write(Puser.User obj, ProtoWriter dest)
  {
    // Only an exact Puser.User is accepted; a derived type is reported through
    // ThrowUnexpectedSubtype instead of being written with only the base fields.
    if (obj.GetType() != typeof(Puser.User))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.User), obj.GetType());
    // Each member is read into a local once and then tested and written. Worked example: uid 150
    // becomes the header byte 0x08 (field 1 shifted left three bits, wire type 0) followed by the
    // varint 0x96 0x01.
    System.Int64 _uid = obj.uid;
    // Zero is the default and is omitted, so a reader leaves uid at whatever value its target
    // instance already has. This matters when Read merges into an existing object instead of a new
    // one.
    if (_uid != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_uid, dest);
    }
    else
    {
    }

    System.String _muid = obj.muid;
    // Null and the empty string are both skipped, because those two branches are empty. After a
    // round trip a reader therefore cannot tell them apart: the field keeps whatever value the
    // target instance held.
    if (_muid is null)
    {
    }
    else if (_muid != "")
    {
      // Strings use the length-delimited wire type 2. Worked example: muid "ab" becomes header
      // 0x12 ((2 << 3) | 2), length byte 0x02, then the UTF-8 bytes 0x61 0x62.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_muid, dest);
    }
    else
    {
    }

    System.String _status = obj.status;
    if (_status is null)
    {
    }
    else if (_status != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_status, dest);
    }
    else
    {
    }

    System.String _session_id = obj.session_id;
    if (_session_id is null)
    {
    }
    else if (_session_id != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_session_id, dest);
    }
    else
    {
    }

    System.String _lastname = obj.lastname;
    if (_lastname is null)
    {
    }
    else if (_lastname != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_lastname, dest);
    }
    else
    {
    }

    System.String _firstname = obj.firstname;
    if (_firstname is null)
    {
    }
    else if (_firstname != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_firstname, dest);
    }
    else
    {
    }

    System.String _nickname = obj.nickname;
    if (_nickname is null)
    {
    }
    else if (_nickname != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_nickname, dest);
    }
    else
    {
    }

    System.String _comment = obj.comment;
    if (_comment is null)
    {
    }
    else if (_comment != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_comment, dest);
    }
    else
    {
    }

    // birthday is written as a raw Int64 with no date conversion, unlike the *_date members, which
    // travel as strings exactly as stored.
    System.Int64 _birthday = obj.birthday;
    if (_birthday != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_birthday, dest);
    }
    else
    {
    }

    System.Int64 _birthday_count = obj.birthday_count;
    if (_birthday_count != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_birthday_count, dest);
    }
    else
    {
    }

    System.String _birthday_last_date = obj.birthday_last_date;
    if (_birthday_last_date is null)
    {
    }
    else if (_birthday_last_date != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_birthday_last_date, dest);
    }
    else
    {
    }

    System.Int64 _home_background_id = obj.home_background_id;
    if (_home_background_id != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_home_background_id, dest);
    }
    else
    {
    }

    System.Int64 _tutorial = obj.tutorial;
    if (_tutorial != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_tutorial, dest);
    }
    else
    {
    }

    System.Int64 _is_tutorial_finish = obj.is_tutorial_finish;
    if (_is_tutorial_finish != default(System.Int64))
    {
      // Flag-like members are plain Int64 values, so only non-zero values are sent. Worked
      // example: is_tutorial_finish 1 costs two bytes, the header 0x70 (14 << 3) and the value
      // 0x01.
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_is_tutorial_finish, dest);
    }
    else
    {
    }

    System.Int64 _is_clear_beginner = obj.is_clear_beginner;
    if (_is_clear_beginner != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_is_clear_beginner, dest);
    }
    else
    {
    }

    System.Int64 _active_unit = obj.active_unit;
    if (_active_unit != default(System.Int64))
    {
      // From field 16 on, the header no longer fits in one byte. (16 << 3) | 0 = 128 is encoded as
      // the varint 0x80 0x01, so fields 16 through 43 each spend two bytes on their header.
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_active_unit, dest);
    }
    else
    {
    }

    System.Int64 _oshimen_id = obj.oshimen_id;
    if (_oshimen_id != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_oshimen_id, dest);
    }
    else
    {
    }

    System.String _last_oshimen_date = obj.last_oshimen_date;
    if (_last_oshimen_date is null)
    {
    }
    else if (_last_oshimen_date != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_last_oshimen_date, dest);
    }
    else
    {
    }

    System.Int64 _oshimen_change_count = obj.oshimen_change_count;
    if (_oshimen_change_count != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_oshimen_change_count, dest);
    }
    else
    {
    }

    System.Int64 _player_title_id = obj.player_title_id;
    if (_player_title_id != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_player_title_id, dest);
    }
    else
    {
    }

    System.Int64 _player_title_target_id = obj.player_title_target_id;
    if (_player_title_target_id != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_player_title_target_id, dest);
    }
    else
    {
    }

    System.Int64 _profile_card_id = obj.profile_card_id;
    if (_profile_card_id != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_profile_card_id, dest);
    }
    else
    {
    }

    System.Int64 _profile_background_id = obj.profile_background_id;
    if (_profile_background_id != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_profile_background_id, dest);
    }
    else
    {
    }

    System.Int64 _home_bgm = obj.home_bgm;
    if (_home_bgm != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_home_bgm, dest);
    }
    else
    {
    }

    System.Int64 _leaf = obj.leaf;
    if (_leaf != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_leaf, dest);
    }
    else
    {
    }

    System.Int64 _ruby = obj.ruby;
    if (_ruby != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
      // WriteInt64 on the varint wire type encodes negatives in two's complement without zigzag. A
      // value such as -1 therefore takes ten bytes after its header, while 1 takes one.
      ProtoBuf.ProtoWriter.WriteInt64(_ruby, dest);
    }
    else
    {
    }

    System.Int64 _fragment = obj.fragment;
    if (_fragment != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_fragment, dest);
    }
    else
    {
    }

    System.Int64 _friend_point = obj.friend_point;
    if (_friend_point != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_friend_point, dest);
    }
    else
    {
    }

    System.Int64 _exp = obj.exp;
    if (_exp != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_exp, dest);
    }
    else
    {
    }

    System.Int64 _level = obj.level;
    if (_level != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_level, dest);
    }
    else
    {
    }

    System.Int64 _ap = obj.ap;
    if (_ap != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_ap, dest);
    }
    else
    {
    }

    // Timestamps such as last_ap_date are carried as text. The writer does no parsing or
    // formatting, so their format is whatever the object holds.
    System.String _last_ap_date = obj.last_ap_date;
    if (_last_ap_date is null)
    {
    }
    else if (_last_ap_date != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_last_ap_date, dest);
    }
    else
    {
    }

    System.Int64 _special_ap = obj.special_ap;
    if (_special_ap != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_special_ap, dest);
    }
    else
    {
    }

    System.String _last_special_ap_date = obj.last_special_ap_date;
    if (_last_special_ap_date is null)
    {
    }
    else if (_last_special_ap_date != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_last_special_ap_date, dest);
    }
    else
    {
    }

    System.Int64 _continue_login_num = obj.continue_login_num;
    if (_continue_login_num != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_continue_login_num, dest);
    }
    else
    {
    }

    System.Int64 _login_num = obj.login_num;
    if (_login_num != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_login_num, dest);
    }
    else
    {
    }

    // total_login_num is written from its own member; nothing here relates it to login_num or
    // continue_login_num.
    System.Int64 _total_login_num = obj.total_login_num;
    if (_total_login_num != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_total_login_num, dest);
    }
    else
    {
    }

    System.String _last_login_date = obj.last_login_date;
    if (_last_login_date is null)
    {
    }
    else if (_last_login_date != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_last_login_date, dest);
    }
    else
    {
    }

    System.String _last_challenge_login_date = obj.last_challenge_login_date;
    if (_last_challenge_login_date is null)
    {
    }
    else if (_last_challenge_login_date != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_last_challenge_login_date, dest);
    }
    else
    {
    }

    System.Int64 _challenge_update_step = obj.challenge_update_step;
    if (_challenge_update_step != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_challenge_update_step, dest);
    }
    else
    {
    }

    System.Int64 _last_season_id = obj.last_season_id;
    if (_last_season_id != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_last_season_id, dest);
    }
    else
    {
    }

    System.String _opened_at = obj.opened_at;
    if (_opened_at is null)
    {
    }
    else if (_opened_at != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_opened_at, dest);
    }
    else
    {
    }

    System.String _created_at = obj.created_at;
    if (_created_at is null)
    {
    }
    else if (_created_at != "")
    {
      // created_at has the highest number, 43. Its header is (43 << 3) | 2 = 346, written as the
      // varint 0xDA 0x02.
      ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(_created_at, dest);
    }
    else
    {
    }

    // This runs after all known fields, so anything AppendExtensionData contributes, such as
    // unknown fields collected by an earlier Read, lands after field 43 in the output.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes a User from the current message in source. A non-null obj is updated in place and
  /// returned, and only the fields present in the stream are overwritten. If obj is null, a new
  /// User is created when the first field arrives or, for an empty message, after the loop. Callers
  /// should use the return value, because the argument they passed may have been null.
  /// </summary>
  private static Puser.User Read(Puser.User obj, ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns the next field number, or zero or less when the message has no more
    // fields, which ends the loop. Fields may arrive in any order and any number of times.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // Each case reads the one value that follows its header. A case that failed to consume
      // exactly that value would make the next header be read from the middle of the data.
      switch (num)
      {
        case 1:
        {
          // The null check is repeated in every case because the object is created lazily by
          // whichever field arrives first.
          if ((object)obj is null)
          {
            obj = new Puser.User();
            // The new instance is registered with the reader through NoteObject before any of its
            // fields are assigned.
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          // If field 1 appears more than once, each occurrence overwrites uid, so the last one
          // wins. For example, values 5 then 9 leave uid at 9.
          System.Int64 val = source.ReadInt64();
          {
            obj.uid = val;
          }
          continue;
        }
        case 2:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          // A null result leaves muid unchanged instead of clearing it. Any non-null result,
          // including an empty string, replaces the current value.
          if (!(val is null))
              obj.muid = val;
          continue;
        }
        case 3:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.status = val;
          continue;
        }
        case 4:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.session_id = val;
          continue;
        }
        case 5:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.lastname = val;
          continue;
        }
        case 6:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.firstname = val;
          continue;
        }
        case 7:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.nickname = val;
          continue;
        }
        case 8:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.comment = val;
          continue;
        }
        case 9:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          // Integers are stored exactly as read, with no range check, so any Int64 the stream
          // carries ends up in the member.
          System.Int64 val = source.ReadInt64();
          {
            obj.birthday = val;
          }
          continue;
        }
        case 10:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.birthday_count = val;
          }
          continue;
        }
        case 11:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.birthday_last_date = val;
          continue;
        }
        case 12:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.home_background_id = val;
          }
          continue;
        }
        case 13:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.tutorial = val;
          }
          continue;
        }
        case 14:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.is_tutorial_finish = val;
          }
          continue;
        }
        case 15:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.is_clear_beginner = val;
          }
          continue;
        }
        case 16:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.active_unit = val;
          }
          continue;
        }
        case 17:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.oshimen_id = val;
          }
          continue;
        }
        case 18:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.last_oshimen_date = val;
          continue;
        }
        case 19:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.oshimen_change_count = val;
          }
          continue;
        }
        case 20:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.player_title_id = val;
          }
          continue;
        }
        case 21:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.player_title_target_id = val;
          }
          continue;
        }
        case 22:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.profile_card_id = val;
          }
          continue;
        }
        case 23:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.profile_background_id = val;
          }
          continue;
        }
        case 24:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.home_bgm = val;
          }
          continue;
        }
        case 25:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.leaf = val;
          }
          continue;
        }
        case 26:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.ruby = val;
          }
          continue;
        }
        case 27:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.fragment = val;
          }
          continue;
        }
        case 28:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.friend_point = val;
          }
          continue;
        }
        case 29:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.exp = val;
          }
          continue;
        }
        case 30:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.level = val;
          }
          continue;
        }
        case 31:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.ap = val;
          }
          continue;
        }
        case 32:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.last_ap_date = val;
          continue;
        }
        case 33:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.special_ap = val;
          }
          continue;
        }
        case 34:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.last_special_ap_date = val;
          continue;
        }
        case 35:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.continue_login_num = val;
          }
          continue;
        }
        case 36:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.login_num = val;
          }
          continue;
        }
        case 37:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.total_login_num = val;
          }
          continue;
        }
        case 38:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.last_login_date = val;
          continue;
        }
        case 39:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.last_challenge_login_date = val;
          continue;
        }
        case 40:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.challenge_update_step = val;
          }
          continue;
        }
        case 41:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.last_season_id = val;
          }
          continue;
        }
        case 42:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          if (!(val is null))
              obj.opened_at = val;
          continue;
        }
        case 43:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.String val = source.ReadString();
          // created_at, like the other date members, takes the raw string read from the stream,
          // with no parsing.
          if (!(val is null))
              obj.created_at = val;
          continue;
        }
        // Field numbers other than 1 to 43 land here. The object is still created if needed so
        // that the unknown data has somewhere to go.
        default:
        {
          if ((object)obj is null)
          {
            obj = new Puser.User();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }

          // AppendExtensionData consumes the unknown field's value from source and attaches it to
          // obj. The loop then resumes at the next header instead of treating that payload as a
          // header.
          source.AppendExtensionData(obj);
          // break leaves only the switch. The enclosing while loop then reads the next header,
          // exactly as continue does in the known cases.
          break;
        }

      }
    }
    // This is reached only when obj was null and the message had no fields. An empty message still
    // yields a fresh User, so Read does not return null.
    if ((object)obj is null)
    {
      obj = new Puser.User();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }

  /// <summary>
  /// Serializes a Currency as up to three int64 varints, fields 1 to 3, by the same rules as the
  /// User writer: exact type only, non-null obj required, zero values omitted.
  /// </summary>
  private static void Write(Puser.Currency obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof(Puser.Currency))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.Currency), obj.GetType());
    System.Int64 _free_coin = obj.free_coin;
    if (_free_coin != default(System.Int64))
    {
      // Worked example: free_coin 300 becomes header 0x08 followed by the varint 0xAC 0x02. Since
      // 300 = 0x12C, the low seven bits 0x2C get the continuation bit set, then 300 >> 7 = 2
      // follows.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_free_coin, dest);
    }
    else
    {
    }

    System.Int64 _pay_coin = obj.pay_coin;
    if (_pay_coin != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_pay_coin, dest);
    }
    else
    {
    }

    // total_coin is written from its own member as stored. This code neither computes it from
    // free_coin and pay_coin nor checks that the three agree.
    System.Int64 _total_coin = obj.total_coin;
    if (_total_coin != default(System.Int64))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(_total_coin, dest);
    }
    else
    {
    }

    // Any extension data goes after field 3, in the same way as after field 43 for User.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes a Currency with the same lazy-create and merge behavior as the User reader. Fields
  /// absent from the stream keep the values already in obj, and a repeated field number keeps its
  /// last value.
  /// </summary>
  private static Puser.Currency Read(Puser.Currency obj, ProtoReader source)
  {
    int num;
    // The loop ends when ReadFieldHeader reports no further field; fields 1 to 3 may come in any
    // order.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
        {
          if ((object)obj is null)
          {
            obj = new Puser.Currency();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          // Write never emits a zero coin value, but a zero that arrives from another encoder is
          // assigned like any other value.
          System.Int64 val = source.ReadInt64();
          {
            obj.free_coin = val;
          }
          continue;
        }
        case 2:
        {
          if ((object)obj is null)
          {
            obj = new Puser.Currency();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.pay_coin = val;
          }
          continue;
        }
        case 3:
        {
          if ((object)obj is null)
          {
            obj = new Puser.Currency();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          System.Int64 val = source.ReadInt64();
          {
            obj.total_coin = val;
          }
          continue;
        }
        default:
        {
          if ((object)obj is null)
          {
            obj = new Puser.Currency();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }

          // As in the User reader, the unknown field is consumed and attached to obj, and break
          // then returns control to the while loop.
          source.AppendExtensionData(obj);
          break;
        }

      }
    }
    // An empty message with a null obj still returns a new Currency, whose members hold whatever
    // its construction sets.
    if ((object)obj is null)
    {
      obj = new Puser.Currency();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
}
