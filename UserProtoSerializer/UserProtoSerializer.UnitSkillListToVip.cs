/*
 * Converts Puser messages to and from the protocol buffer wire format through protobuf-net's
 * ProtoReader and ProtoWriter, inside a TypeModel subclass split across partial files. Each Read
 * loops over field headers until the reader reports zero, creates its target object lazily on the
 * first field, and routes field numbers it does not map into the object's extension data. Each
 * Write first rejects any runtime subtype, then emits fields in ascending number order, omitting
 * zero numbers and null or empty strings, and finally re-emits stored extension data. List types
 * nest their elements as length-delimited sub-messages and call the per-element Read or Write
 * overload, so the User routines also serve UserList.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class UserProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills instance, or a new UnitSkillList when instance is null, from the current message, and
	/// returns a non-null object even for an empty message. Field 1 holds the repeated skill
	/// entries, and every other field number is kept as extension data rather than dropped.
	/// </summary>
	private static global::Puser.UnitSkillList Read(global::Puser.UnitSkillList instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero once the enclosing message or sub-item ends, which is what
		// ends the loop; a positive value is the field number of the next field.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is created only when the first field arrives, and NoteObject
				// registers it with the reader before any nested reads, so the same instance
				// receives every later field.
				if (instance == null)
				{
					global::Puser.UnitSkillList unitSkillList = new global::Puser.UnitSkillList();
					ProtoReader.NoteObject(unitSkillList, source);
					instance = unitSkillList;
				}
				// When the instance already carries a list, new entries are appended to it, so
				// reading into an existing object adds skills rather than replacing them.
				List<global::Puser.UnitSkill> list = instance.list;
				if (list == null)
				{
					list = new List<global::Puser.UnitSkill>();
				}
				// Keeping the field number lets TryReadFieldHeader below consume consecutive
				// entries with the same number in one pass; it returns false and leaves the header
				// unread when the next field differs, so the outer loop handles that field.
				int fieldNumber = source.FieldNumber;
				do
				{
					// Each skill is a length-delimited nested message: StartSubItem bounds the
					// reader to its bytes, so the nested Read stops at the sub-item's end, and
					// EndSubItem must follow to restore the outer position.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the UnitSkill overload create a fresh element for each
					// entry instead of merging into an existing one.
					global::Puser.UnitSkill item = Read((global::Puser.UnitSkill)null, source);
					ProtoReader.EndSubItem(token, source);
					// Elements are appended in wire order, so the list keeps the order in which
					// the entries were written.
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if (instance == null)
				{
					global::Puser.UnitSkillList unitSkillList2 = new global::Puser.UnitSkillList();
					ProtoReader.NoteObject(unitSkillList2, source);
					instance = unitSkillList2;
				}
				// Field numbers other than 1 are stored in the object's extension data, so they
				// stay on the object instead of being discarded.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Reached only when the message had no fields at all, for example a zero-length sub-item;
		// returning a registered empty object means callers never receive null.
		if (instance == null)
		{
			global::Puser.UnitSkillList unitSkillList3 = new global::Puser.UnitSkillList();
			ProtoReader.NoteObject(unitSkillList3, source);
			return unitSkillList3;
		}
		return instance;
	}

	/// <summary>
	/// Writes every populated User member as fields 1 to 43 in ascending order, the same numbers
	/// the User Read below switches on. A member at its default (0, null or "") produces no bytes,
	/// so reading such output back leaves that member at whatever value the target already holds.
	/// </summary>
	private static void Write(global::Puser.User instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact User type is accepted; for a derived instance ThrowUnexpectedSubtype
		// throws, since this method writes only User's own members.
		if (instance.GetType() != typeof(global::Puser.User))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.User), instance.GetType());
		}
		// Each member is copied into a local and tested before its header is written, so a header
		// is never emitted without its value.
		long uid = instance.uid;
		// Integer fields use varint encoding: uid = 5 becomes header byte 0x08, that is (1 << 3) |
		// 0, followed by 0x05. A negative value is sign-extended to 64 bits and takes ten bytes.
		if (uid != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(uid, dest);
		}
		string muid = instance.muid;
		// Strings use wire type 2, length-delimited: muid "ab" becomes header 0x12, that is (2 <<
		// 3) | 2, then length 0x02 and the two UTF-8 bytes. Null and the empty string are both
		// skipped, so the reader cannot tell them apart.
		if (muid != null && muid != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(muid, dest);
		}
		string status = instance.status;
		if (status != null && status != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(status, dest);
		}
		string session_id = instance.session_id;
		if (session_id != null && session_id != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(session_id, dest);
		}
		string lastname = instance.lastname;
		if (lastname != null && lastname != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(lastname, dest);
		}
		string firstname = instance.firstname;
		if (firstname != null && firstname != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(firstname, dest);
		}
		string nickname = instance.nickname;
		if (nickname != null && nickname != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(nickname, dest);
		}
		string comment = instance.comment;
		if (comment != null && comment != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(comment, dest);
		}
		long birthday = instance.birthday;
		if (birthday != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt64(birthday, dest);
		}
		long birthday_count = instance.birthday_count;
		if (birthday_count != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt64(birthday_count, dest);
		}
		string birthday_last_date = instance.birthday_last_date;
		// Date-named members such as this one travel as plain strings; no parsing or format check
		// happens here.
		if (birthday_last_date != null && birthday_last_date != "")
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(birthday_last_date, dest);
		}
		long home_background_id = instance.home_background_id;
		if (home_background_id != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt64(home_background_id, dest);
		}
		long tutorial = instance.tutorial;
		if (tutorial != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt64(tutorial, dest);
		}
		long is_tutorial_finish = instance.is_tutorial_finish;
		if (is_tutorial_finish != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt64(is_tutorial_finish, dest);
		}
		long is_clear_beginner = instance.is_clear_beginner;
		if (is_clear_beginner != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt64(is_clear_beginner, dest);
		}
		long active_unit = instance.active_unit;
		if (active_unit != 0)
		{
			// From field 16 on, a header no longer fits in one byte: (16 << 3) | 0 = 128 is
			// written as the two varint bytes 0x80 0x01.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt64(active_unit, dest);
		}
		long oshimen_id = instance.oshimen_id;
		if (oshimen_id != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt64(oshimen_id, dest);
		}
		string last_oshimen_date = instance.last_oshimen_date;
		if (last_oshimen_date != null && last_oshimen_date != "")
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
			ProtoWriter.WriteString(last_oshimen_date, dest);
		}
		long oshimen_change_count = instance.oshimen_change_count;
		if (oshimen_change_count != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt64(oshimen_change_count, dest);
		}
		long player_title_id = instance.player_title_id;
		if (player_title_id != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt64(player_title_id, dest);
		}
		long player_title_target_id = instance.player_title_target_id;
		if (player_title_target_id != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt64(player_title_target_id, dest);
		}
		long profile_card_id = instance.profile_card_id;
		if (profile_card_id != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt64(profile_card_id, dest);
		}
		long profile_background_id = instance.profile_background_id;
		if (profile_background_id != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt64(profile_background_id, dest);
		}
		long home_bgm = instance.home_bgm;
		if (home_bgm != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt64(home_bgm, dest);
		}
		long leaf = instance.leaf;
		if (leaf != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt64(leaf, dest);
		}
		long ruby = instance.ruby;
		if (ruby != 0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt64(ruby, dest);
		}
		long fragment = instance.fragment;
		if (fragment != 0)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoWriter.WriteInt64(fragment, dest);
		}
		long friend_point = instance.friend_point;
		if (friend_point != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
			ProtoWriter.WriteInt64(friend_point, dest);
		}
		long exp = instance.exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt64(exp, dest);
		}
		long level = instance.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			ProtoWriter.WriteInt64(level, dest);
		}
		long ap = instance.ap;
		if (ap != 0)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
			ProtoWriter.WriteInt64(ap, dest);
		}
		string last_ap_date = instance.last_ap_date;
		if (last_ap_date != null && last_ap_date != "")
		{
			ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
			ProtoWriter.WriteString(last_ap_date, dest);
		}
		long special_ap = instance.special_ap;
		if (special_ap != 0)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			ProtoWriter.WriteInt64(special_ap, dest);
		}
		string last_special_ap_date = instance.last_special_ap_date;
		if (last_special_ap_date != null && last_special_ap_date != "")
		{
			ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
			ProtoWriter.WriteString(last_special_ap_date, dest);
		}
		long continue_login_num = instance.continue_login_num;
		if (continue_login_num != 0)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
			ProtoWriter.WriteInt64(continue_login_num, dest);
		}
		long login_num = instance.login_num;
		if (login_num != 0)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
			ProtoWriter.WriteInt64(login_num, dest);
		}
		long total_login_num = instance.total_login_num;
		if (total_login_num != 0)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
			ProtoWriter.WriteInt64(total_login_num, dest);
		}
		string last_login_date = instance.last_login_date;
		if (last_login_date != null && last_login_date != "")
		{
			ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
			ProtoWriter.WriteString(last_login_date, dest);
		}
		string last_challenge_login_date = instance.last_challenge_login_date;
		if (last_challenge_login_date != null && last_challenge_login_date != "")
		{
			ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
			ProtoWriter.WriteString(last_challenge_login_date, dest);
		}
		long challenge_update_step = instance.challenge_update_step;
		if (challenge_update_step != 0)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
			ProtoWriter.WriteInt64(challenge_update_step, dest);
		}
		long last_season_id = instance.last_season_id;
		if (last_season_id != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
			ProtoWriter.WriteInt64(last_season_id, dest);
		}
		string opened_at = instance.opened_at;
		if (opened_at != null && opened_at != "")
		{
			ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
			ProtoWriter.WriteString(opened_at, dest);
		}
		string created_at = instance.created_at;
		if (created_at != null && created_at != "")
		{
			ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
			ProtoWriter.WriteString(created_at, dest);
		}
		// Re-emits fields that an earlier Read stored as extension data, that is numbers outside 1
		// to 43, after all known fields; without this call they would be lost on a
		// read-modify-write cycle.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Merges fields from the current message into instance, creating a User on the first field
	/// when instance is null. Fields absent from the input keep their existing values, and a field
	/// repeated in the input overwrites the earlier value, so the last occurrence wins.
	/// </summary>
	private static global::Puser.User Read(global::Puser.User instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// num2 and text are scratch variables shared by all cases; each case assigns one of
			// them and then stores it in the matching member.
			long num2;
			string text;
			switch (num)
			{
			case 1:
				// The same lazy creation repeats in every case so that whichever field arrives
				// first creates and registers the object; fields may come in any order.
				if (instance == null)
				{
					global::Puser.User user = new global::Puser.User();
					ProtoReader.NoteObject(user, source);
					instance = user;
				}
				// ReadInt64 decodes the varint written by the matching Write: after the header
				// 0x08, the byte 0x05 yields uid = 5.
				num2 = source.ReadInt64();
				instance.uid = num2;
				break;
			case 2:
				if (instance == null)
				{
					global::Puser.User user2 = new global::Puser.User();
					ProtoReader.NoteObject(user2, source);
					instance = user2;
				}
				text = source.ReadString();
				// The null check keeps the current value when ReadString returns null; a
				// zero-length string on the wire assigns "" here.
				if (text != null)
				{
					instance.muid = text;
				}
				break;
			case 3:
				if (instance == null)
				{
					global::Puser.User user3 = new global::Puser.User();
					ProtoReader.NoteObject(user3, source);
					instance = user3;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.status = text;
				}
				break;
			case 4:
				if (instance == null)
				{
					global::Puser.User user4 = new global::Puser.User();
					ProtoReader.NoteObject(user4, source);
					instance = user4;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.session_id = text;
				}
				break;
			case 5:
				if (instance == null)
				{
					global::Puser.User user5 = new global::Puser.User();
					ProtoReader.NoteObject(user5, source);
					instance = user5;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.lastname = text;
				}
				break;
			case 6:
				if (instance == null)
				{
					global::Puser.User user6 = new global::Puser.User();
					ProtoReader.NoteObject(user6, source);
					instance = user6;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.firstname = text;
				}
				break;
			case 7:
				if (instance == null)
				{
					global::Puser.User user7 = new global::Puser.User();
					ProtoReader.NoteObject(user7, source);
					instance = user7;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.nickname = text;
				}
				break;
			case 8:
				if (instance == null)
				{
					global::Puser.User user8 = new global::Puser.User();
					ProtoReader.NoteObject(user8, source);
					instance = user8;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.comment = text;
				}
				break;
			case 9:
				if (instance == null)
				{
					global::Puser.User user9 = new global::Puser.User();
					ProtoReader.NoteObject(user9, source);
					instance = user9;
				}
				num2 = source.ReadInt64();
				instance.birthday = num2;
				break;
			case 10:
				if (instance == null)
				{
					global::Puser.User user10 = new global::Puser.User();
					ProtoReader.NoteObject(user10, source);
					instance = user10;
				}
				num2 = source.ReadInt64();
				instance.birthday_count = num2;
				break;
			case 11:
				if (instance == null)
				{
					global::Puser.User user11 = new global::Puser.User();
					ProtoReader.NoteObject(user11, source);
					instance = user11;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.birthday_last_date = text;
				}
				break;
			case 12:
				if (instance == null)
				{
					global::Puser.User user12 = new global::Puser.User();
					ProtoReader.NoteObject(user12, source);
					instance = user12;
				}
				num2 = source.ReadInt64();
				instance.home_background_id = num2;
				break;
			case 13:
				if (instance == null)
				{
					global::Puser.User user13 = new global::Puser.User();
					ProtoReader.NoteObject(user13, source);
					instance = user13;
				}
				num2 = source.ReadInt64();
				instance.tutorial = num2;
				break;
			case 14:
				if (instance == null)
				{
					global::Puser.User user14 = new global::Puser.User();
					ProtoReader.NoteObject(user14, source);
					instance = user14;
				}
				num2 = source.ReadInt64();
				instance.is_tutorial_finish = num2;
				break;
			case 15:
				if (instance == null)
				{
					global::Puser.User user15 = new global::Puser.User();
					ProtoReader.NoteObject(user15, source);
					instance = user15;
				}
				num2 = source.ReadInt64();
				instance.is_clear_beginner = num2;
				break;
			case 16:
				if (instance == null)
				{
					global::Puser.User user16 = new global::Puser.User();
					ProtoReader.NoteObject(user16, source);
					instance = user16;
				}
				num2 = source.ReadInt64();
				// The two-byte header 0x80 0x01 for field 16 was already consumed by
				// ReadFieldHeader, which returned 16, so only the value remains to be decoded.
				instance.active_unit = num2;
				break;
			case 17:
				if (instance == null)
				{
					global::Puser.User user17 = new global::Puser.User();
					ProtoReader.NoteObject(user17, source);
					instance = user17;
				}
				num2 = source.ReadInt64();
				instance.oshimen_id = num2;
				break;
			case 18:
				if (instance == null)
				{
					global::Puser.User user18 = new global::Puser.User();
					ProtoReader.NoteObject(user18, source);
					instance = user18;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.last_oshimen_date = text;
				}
				break;
			case 19:
				if (instance == null)
				{
					global::Puser.User user19 = new global::Puser.User();
					ProtoReader.NoteObject(user19, source);
					instance = user19;
				}
				num2 = source.ReadInt64();
				instance.oshimen_change_count = num2;
				break;
			case 20:
				if (instance == null)
				{
					global::Puser.User user20 = new global::Puser.User();
					ProtoReader.NoteObject(user20, source);
					instance = user20;
				}
				num2 = source.ReadInt64();
				instance.player_title_id = num2;
				break;
			case 21:
				if (instance == null)
				{
					global::Puser.User user21 = new global::Puser.User();
					ProtoReader.NoteObject(user21, source);
					instance = user21;
				}
				num2 = source.ReadInt64();
				instance.player_title_target_id = num2;
				break;
			case 22:
				if (instance == null)
				{
					global::Puser.User user22 = new global::Puser.User();
					ProtoReader.NoteObject(user22, source);
					instance = user22;
				}
				num2 = source.ReadInt64();
				instance.profile_card_id = num2;
				break;
			case 23:
				if (instance == null)
				{
					global::Puser.User user23 = new global::Puser.User();
					ProtoReader.NoteObject(user23, source);
					instance = user23;
				}
				num2 = source.ReadInt64();
				instance.profile_background_id = num2;
				break;
			case 24:
				if (instance == null)
				{
					global::Puser.User user24 = new global::Puser.User();
					ProtoReader.NoteObject(user24, source);
					instance = user24;
				}
				num2 = source.ReadInt64();
				instance.home_bgm = num2;
				break;
			case 25:
				if (instance == null)
				{
					global::Puser.User user25 = new global::Puser.User();
					ProtoReader.NoteObject(user25, source);
					instance = user25;
				}
				num2 = source.ReadInt64();
				instance.leaf = num2;
				break;
			case 26:
				if (instance == null)
				{
					global::Puser.User user26 = new global::Puser.User();
					ProtoReader.NoteObject(user26, source);
					instance = user26;
				}
				num2 = source.ReadInt64();
				instance.ruby = num2;
				break;
			case 27:
				if (instance == null)
				{
					global::Puser.User user27 = new global::Puser.User();
					ProtoReader.NoteObject(user27, source);
					instance = user27;
				}
				num2 = source.ReadInt64();
				instance.fragment = num2;
				break;
			case 28:
				if (instance == null)
				{
					global::Puser.User user28 = new global::Puser.User();
					ProtoReader.NoteObject(user28, source);
					instance = user28;
				}
				num2 = source.ReadInt64();
				instance.friend_point = num2;
				break;
			case 29:
				if (instance == null)
				{
					global::Puser.User user29 = new global::Puser.User();
					ProtoReader.NoteObject(user29, source);
					instance = user29;
				}
				num2 = source.ReadInt64();
				instance.exp = num2;
				break;
			case 30:
				if (instance == null)
				{
					global::Puser.User user30 = new global::Puser.User();
					ProtoReader.NoteObject(user30, source);
					instance = user30;
				}
				num2 = source.ReadInt64();
				instance.level = num2;
				break;
			case 31:
				if (instance == null)
				{
					global::Puser.User user31 = new global::Puser.User();
					ProtoReader.NoteObject(user31, source);
					instance = user31;
				}
				num2 = source.ReadInt64();
				instance.ap = num2;
				break;
			case 32:
				if (instance == null)
				{
					global::Puser.User user32 = new global::Puser.User();
					ProtoReader.NoteObject(user32, source);
					instance = user32;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.last_ap_date = text;
				}
				break;
			case 33:
				if (instance == null)
				{
					global::Puser.User user33 = new global::Puser.User();
					ProtoReader.NoteObject(user33, source);
					instance = user33;
				}
				num2 = source.ReadInt64();
				instance.special_ap = num2;
				break;
			case 34:
				if (instance == null)
				{
					global::Puser.User user34 = new global::Puser.User();
					ProtoReader.NoteObject(user34, source);
					instance = user34;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.last_special_ap_date = text;
				}
				break;
			case 35:
				if (instance == null)
				{
					global::Puser.User user35 = new global::Puser.User();
					ProtoReader.NoteObject(user35, source);
					instance = user35;
				}
				num2 = source.ReadInt64();
				instance.continue_login_num = num2;
				break;
			case 36:
				if (instance == null)
				{
					global::Puser.User user36 = new global::Puser.User();
					ProtoReader.NoteObject(user36, source);
					instance = user36;
				}
				num2 = source.ReadInt64();
				instance.login_num = num2;
				break;
			case 37:
				if (instance == null)
				{
					global::Puser.User user37 = new global::Puser.User();
					ProtoReader.NoteObject(user37, source);
					instance = user37;
				}
				num2 = source.ReadInt64();
				instance.total_login_num = num2;
				break;
			case 38:
				if (instance == null)
				{
					global::Puser.User user38 = new global::Puser.User();
					ProtoReader.NoteObject(user38, source);
					instance = user38;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.last_login_date = text;
				}
				break;
			case 39:
				if (instance == null)
				{
					global::Puser.User user39 = new global::Puser.User();
					ProtoReader.NoteObject(user39, source);
					instance = user39;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.last_challenge_login_date = text;
				}
				break;
			case 40:
				if (instance == null)
				{
					global::Puser.User user40 = new global::Puser.User();
					ProtoReader.NoteObject(user40, source);
					instance = user40;
				}
				num2 = source.ReadInt64();
				instance.challenge_update_step = num2;
				break;
			case 41:
				if (instance == null)
				{
					global::Puser.User user41 = new global::Puser.User();
					ProtoReader.NoteObject(user41, source);
					instance = user41;
				}
				num2 = source.ReadInt64();
				instance.last_season_id = num2;
				break;
			case 42:
				if (instance == null)
				{
					global::Puser.User user42 = new global::Puser.User();
					ProtoReader.NoteObject(user42, source);
					instance = user42;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.opened_at = text;
				}
				break;
			case 43:
				if (instance == null)
				{
					global::Puser.User user43 = new global::Puser.User();
					ProtoReader.NoteObject(user43, source);
					instance = user43;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.created_at = text;
				}
				break;
			// Any number other than 1 to 43 is stored as extension data instead of being dropped,
			// and the User Write re-emits it after field 43.
			default:
				if (instance == null)
				{
					global::Puser.User user44 = new global::Puser.User();
					ProtoReader.NoteObject(user44, source);
					instance = user44;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Only reached for an empty message; the result is a registered User with every member at
		// its default, never null.
		if (instance == null)
		{
			global::Puser.User user45 = new global::Puser.User();
			ProtoReader.NoteObject(user45, source);
			return user45;
		}
		return instance;
	}

	/// <summary>
	/// Writes each User of the list as a repeated field 1, wrapping every element in its own
	/// length-delimited sub-message; this is the layout the UserList Read below consumes with its
	/// TryReadFieldHeader loop.
	/// </summary>
	private static void Write(global::Puser.UserList instance, ProtoBuf.ProtoWriter dest)
	{
		// Same exact-type guard as the User writer, so a subclass of UserList throws instead of
		// being written partially.
		if (instance.GetType() != typeof(global::Puser.UserList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.UserList), instance.GetType());
		}
		List<global::Puser.User> list = instance.list;
		// A null list writes no entries, so on the wire it looks the same as an empty list.
		if (list != null)
		{
			using (List<global::Puser.User>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::Puser.User current = enumerator.Current;
					// Wire type String marks the element as length-delimited, which a nested
					// message requires; the header is repeated for each element, not written once
					// for the whole list.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem reserves room for the length prefix and EndSubItem fills it in
					// once the element's size is known, so the two calls must stay paired around
					// the nested Write.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					// Calls the User overload above, which again rejects subtypes of User.
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Extension data of the list object itself is written after all elements.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads repeated User entries under field number 1 with the same pattern as the UnitSkillList
	/// reader; each entry is decoded by the User Read with a null instance, so every element is a
	/// new object.
	/// </summary>
	private static global::Puser.UserList Read(global::Puser.UserList instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::Puser.UserList userList = new global::Puser.UserList();
					ProtoReader.NoteObject(userList, source);
					instance = userList;
				}
				List<global::Puser.User> list = instance.list;
				if (list == null)
				{
					list = new List<global::Puser.User>();
				}
				// For three users written back to back, the outer loop reads the first header and
				// TryReadFieldHeader reads the next two, so the do-while runs three times and adds
				// three items.
				int fieldNumber = source.FieldNumber;
				do
				{
					// StartSubItem bounds the nested User Read to one element's bytes; without it
					// that Read would run on into the following entries.
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Puser.User item = Read((global::Puser.User)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if (instance == null)
				{
					global::Puser.UserList userList2 = new global::Puser.UserList();
					ProtoReader.NoteObject(userList2, source);
					instance = userList2;
				}
				// Unknown fields of the list message itself are kept on the UserList object,
				// separate from those of its elements.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty UserList message yields a new registered object, not null.
		if (instance == null)
		{
			global::Puser.UserList userList3 = new global::Puser.UserList();
			ProtoReader.NoteObject(userList3, source);
			return userList3;
		}
		return instance;
	}

	/// <summary>
	/// Writes Vip fields 1 to 6 in ascending order after the same exact-type check used by the
	/// other writers, skipping zero numbers and null or empty strings, then appends any stored
	/// extension data.
	/// </summary>
	private static void Write(global::Puser.Vip instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Puser.Vip))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Vip), instance.GetType());
		}
		long uid = instance.uid;
		if (uid != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(uid, dest);
		}
		long rank = instance.rank;
		if (rank != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(rank, dest);
		}
		long item_id = instance.item_id;
		if (item_id != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(item_id, dest);
		}
		string item_id_queue = instance.item_id_queue;
		// item_id_queue is written as one opaque string; any structure inside it is not
		// interpreted here.
		if (item_id_queue != null && item_id_queue != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(item_id_queue, dest);
		}
		long add_count = instance.add_count;
		// Because zero is never written, a zero add_count cannot be told apart from an absent one
		// on the wire.
		if (add_count != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(add_count, dest);
		}
		string expire_date = instance.expire_date;
		if (expire_date != null && expire_date != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(expire_date, dest);
		}
		// Extension data goes after the known fields, as in the other writers.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
