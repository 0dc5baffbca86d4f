/*
 * Reads and writes a set of message types in protobuf wire format for a protobuf-net TypeModel,
 * with one Write and one Read overload per type, chosen by the parameter's static type. Each Write
 * emits the type's non-default members in ascending field-number order, then re-emits any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the current message
 * or sub-item ends, creating the instance lazily and keeping unrecognised fields as extension
 * data. List wrappers and Mission nest other messages as length-delimited sub-items, calling the
 * element overloads between paired StartSubItem and EndSubItem calls, whose token ties the two
 * together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes fields 1 to 5 and skips any long equal to 0 and a null or empty body, so default
	/// members cost no bytes and the reader never assigns them. Example: id = 5, body = "hi", all
	/// else 0 gives header byte 8 ((1 &lt;&lt; 3) | 0) and varint 5, then header byte 42 ((5
	/// &lt;&lt; 3) | 2), length 2 and the two UTF-8 bytes.
	/// </summary>
	private static void Write(Quanonia.MemberMessage instance, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; a subclass instance throws, because this writer only
		// knows the base type's members.
		if(instance.GetType() != typeof(Quanonia.MemberMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberMessage), instance.GetType());
		// One long temporary is reused for every integer field; each field is read, tested and
		// written before the next overwrites it.
		long tmp;
		tmp = instance.id;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Variant encoding of an int64 uses 1 byte for 0 to 127 but 10 bytes for any negative
			// value.
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.member_id;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.type_id;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.interval;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		string tmp2 = instance.body;
		// Both null and "" are treated as absent, so an empty body and a null body produce the
		// same output.
		if(tmp2 != null && tmp2 != "") {
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(tmp2, dest);
		}
		// Unknown fields stored on the instance by a previous Read are appended after the known
		// ones, so they survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// If a non-null instance is passed, incoming fields are assigned onto it, so existing values
	/// stay unless the stream overrides them. Otherwise a new object is created on the first field
	/// and registered with NoteObject. A field number that appears twice takes its last value,
	/// since each case simply assigns.
	/// </summary>
	private static Quanonia.MemberMessage Read(Quanonia.MemberMessage instance, ProtoBuf.ProtoReader source) {
		int field;
		// ReadFieldHeader returns 0 at the end of the input or the end of the enclosing sub-item,
		// which ends the loop.
		while((field = source.ReadFieldHeader()) > 0) {
			long tmpi;
			switch(field) {
				case 1:
					if(instance == null) {
						instance = new Quanonia.MemberMessage();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.id = tmpi;
					break;
				case 2:
					if(instance == null) {
						instance = new Quanonia.MemberMessage();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.member_id = tmpi;
					break;
				case 3:
					if(instance == null) {
						instance = new Quanonia.MemberMessage();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.type_id = tmpi;
					break;
				case 4:
					if(instance == null) {
						instance = new Quanonia.MemberMessage();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.interval = tmpi;
					break;
				case 5:
					if(instance == null) {
						instance = new Quanonia.MemberMessage();
						ProtoReader.NoteObject(instance, source);
					}
					string tmph = source.ReadString();
					// A null string leaves any existing body untouched.
					if(tmph != null)instance.body = tmph;
					break;
				// Field numbers not listed above are kept as extension data so Write can emit them
				// again.
				default:
					if(instance == null) {
						instance = new Quanonia.MemberMessage();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// Input with no fields still yields a fresh, registered instance, so this method never
		// returns null.
		if(instance == null) {
			instance = new Quanonia.MemberMessage();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Each element becomes its own occurrence of field 1 with length-delimited wire type. A null
	/// list and an empty list both write nothing for field 1.
	/// </summary>
	private static void Write(Quanonia.MemberMessageList instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Quanonia.MemberMessageList)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberMessageList), instance.GetType());
		List<Quanonia.MemberMessage> list;
		list = instance.list;
		if(list != null) {
			foreach(Quanonia.MemberMessage item in list) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-prefixed region and returns a token that EndSubItem
				// needs to close it. The element is written in between, and each Start must be
				// matched by its End in nesting order.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Every field-1 occurrence is parsed as one MemberMessage sub-item; anything else becomes
	/// extension data.
	/// </summary>
	private static Quanonia.MemberMessageList Read(Quanonia.MemberMessageList instance, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1:
					if(instance == null) {
						instance = new Quanonia.MemberMessageList();
						ProtoReader.NoteObject(instance, source);
					}
					// The existing list is reused when present; when it is null, a new list is
					// created for this run of elements.
					List<Quanonia.MemberMessage> list = instance.list;
					if(list == null)list = new List<Quanonia.MemberMessage>();
					// The number of the header just read is kept so the loop below only continues
					// on that same number.
					int fieldNumber = source.FieldNumber;
					// ReadFieldHeader has already consumed the first element's header, so the body
					// runs at least once. TryReadFieldHeader then consumes the next header only if
					// it carries the same number, so a run of consecutive elements is read here
					// and any other header is left for the outer loop.
					do {
						Quanonia.MemberMessage item;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes each element a new object instead of merging it into
						// an earlier one.
						item = Read((Quanonia.MemberMessage)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while(source.TryReadFieldHeader(fieldNumber));
					break;
				default:
					if(instance == null) {
						instance = new Quanonia.MemberMessageList();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance == null) {
			instance = new Quanonia.MemberMessageList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Uses the same pattern for fields 1 to 4, all longs. is_loop is a long, so any nonzero value
	/// is written as is, not reduced to a flag.
	/// </summary>
	private static void Write(Quanonia.MembershipContinueReward instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Quanonia.MembershipContinueReward)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MembershipContinueReward), instance.GetType());
		long tmp;
		tmp = instance.member_id;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.count;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.reward_id;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.is_loop;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Assigns fields 1 to 4 on an existing or lazily created instance. Repeated numbers keep their
	/// last value, and unknown numbers go to extension data.
	/// </summary>
	private static Quanonia.MembershipContinueReward Read(Quanonia.MembershipContinueReward instance, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			long tmpi;
			switch(field) {
				case 1:
					if(instance == null) {
						instance = new Quanonia.MembershipContinueReward();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.member_id = tmpi;
					break;
				case 2:
					if(instance == null) {
						instance = new Quanonia.MembershipContinueReward();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.count = tmpi;
					break;
				case 3:
					if(instance == null) {
						instance = new Quanonia.MembershipContinueReward();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.reward_id = tmpi;
					break;
				case 4:
					if(instance == null) {
						instance = new Quanonia.MembershipContinueReward();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.is_loop = tmpi;
					break;
				default:
					if(instance == null) {
						instance = new Quanonia.MembershipContinueReward();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message still produces an instance.
		if(instance == null) {
			instance = new Quanonia.MembershipContinueReward();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes every element as a length-delimited field 1, the same way as the MemberMessage list.
	/// </summary>
	private static void Write(Quanonia.MembershipContinueRewardList instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Quanonia.MembershipContinueRewardList)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MembershipContinueRewardList), instance.GetType());
		List<Quanonia.MembershipContinueReward> list;
		list = instance.list;
		if(list != null) {
			foreach(Quanonia.MembershipContinueReward item in list) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads runs of field-1 sub-items into a list with the same do-while scheme as the
	/// MemberMessage list reader.
	/// </summary>
	private static Quanonia.MembershipContinueRewardList Read(Quanonia.MembershipContinueRewardList instance, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1:
					if(instance == null) {
						instance = new Quanonia.MembershipContinueRewardList();
						ProtoReader.NoteObject(instance, source);
					}
					List<Quanonia.MembershipContinueReward> list = instance.list;
					if(list == null)list = new List<Quanonia.MembershipContinueReward>();
					int fieldNumber = source.FieldNumber;
					do {
						Quanonia.MembershipContinueReward item;
						SubItemToken token = ProtoReader.StartSubItem(source);
						item = Read((Quanonia.MembershipContinueReward)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while(source.TryReadFieldHeader(fieldNumber));
					break;
				default:
					if(instance == null) {
						instance = new Quanonia.MembershipContinueRewardList();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance == null) {
			instance = new Quanonia.MembershipContinueRewardList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes id as field 1 only when nonzero and text as field 2 only when non-null and non-empty.
	/// </summary>
	private static void Write(Quanonia.MemberText instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Quanonia.MemberText)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberText), instance.GetType());
		long tmp;
		tmp = instance.id;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		string tmp2 = instance.text;
		// Null and "" are skipped alike, and on read the text member stays as it was when field 2
		// is missing.
		if(tmp2 != null && tmp2 != "") {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(tmp2, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads id and text onto an existing or new instance. Other field numbers are kept as
	/// extension data.
	/// </summary>
	private static Quanonia.MemberText Read(Quanonia.MemberText instance, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1:
					if(instance == null) {
						instance = new Quanonia.MemberText();
						ProtoReader.NoteObject(instance, source);
					}
					// The long temporary is declared inside this case because field 1 is the only
					// integer field here.
					long tmpi = source.ReadInt64();
					instance.id = tmpi;
					break;
				case 2:
					if(instance == null) {
						instance = new Quanonia.MemberText();
						ProtoReader.NoteObject(instance, source);
					}
					string tmph = source.ReadString();
					// A null result from ReadString keeps the current text.
					if(tmph != null)instance.text = tmph;
					break;
				default:
					if(instance == null) {
						instance = new Quanonia.MemberText();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance == null) {
			instance = new Quanonia.MemberText();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// A null or empty list emits no field 1, and each element is framed by its own StartSubItem
	/// and EndSubItem pair.
	/// </summary>
	private static void Write(Quanonia.MemberTextList instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Quanonia.MemberTextList)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberTextList), instance.GetType());
		List<Quanonia.MemberText> list;
		list = instance.list;
		if(list != null) {
			foreach(Quanonia.MemberText item in list) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Each field-1 occurrence becomes a new MemberText element.
	/// </summary>
	private static Quanonia.MemberTextList Read(Quanonia.MemberTextList instance, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1:
					if(instance == null) {
						instance = new Quanonia.MemberTextList();
						ProtoReader.NoteObject(instance, source);
					}
					List<Quanonia.MemberText> list = instance.list;
					if(list == null)list = new List<Quanonia.MemberText>();
					int fieldNumber = source.FieldNumber;
					do {
						Quanonia.MemberText item;
						SubItemToken token = ProtoReader.StartSubItem(source);
						item = Read((Quanonia.MemberText)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while(source.TryReadFieldHeader(fieldNumber));
					break;
				default:
					if(instance == null) {
						instance = new Quanonia.MemberTextList();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance == null) {
			instance = new Quanonia.MemberTextList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes four longs as fields 1 to 4, skipping zeros. A MemorialPhoto with every member 0
	/// writes only any retained extension data.
	/// </summary>
	private static void Write(Quanonia.MemorialPhoto instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Quanonia.MemorialPhoto)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemorialPhoto), instance.GetType());
		long tmp;
		tmp = instance.id;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.frame;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.character1;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.character2;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Assigns fields 1 to 4; the last occurrence of a repeated number wins.
	/// </summary>
	private static Quanonia.MemorialPhoto Read(Quanonia.MemorialPhoto instance, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			long tmpi;
			switch(field) {
				case 1:
					if(instance == null) {
						instance = new Quanonia.MemorialPhoto();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.id = tmpi;
					break;
				case 2:
					if(instance == null) {
						instance = new Quanonia.MemorialPhoto();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.frame = tmpi;
					break;
				case 3:
					if(instance == null) {
						instance = new Quanonia.MemorialPhoto();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.character1 = tmpi;
					break;
				case 4:
					if(instance == null) {
						instance = new Quanonia.MemorialPhoto();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.character2 = tmpi;
					break;
				default:
					if(instance == null) {
						instance = new Quanonia.MemorialPhoto();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance == null) {
			instance = new Quanonia.MemorialPhoto();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Each photo is written as a separate length-delimited field 1.
	/// </summary>
	private static void Write(Quanonia.MemorialPhotoList instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Quanonia.MemorialPhotoList)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemorialPhotoList), instance.GetType());
		List<Quanonia.MemorialPhoto> list;
		list = instance.list;
		if(list != null) {
			foreach(Quanonia.MemorialPhoto item in list) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads runs of field-1 sub-items; the do-while stops at the first header with a different
	/// number.
	/// </summary>
	private static Quanonia.MemorialPhotoList Read(Quanonia.MemorialPhotoList instance, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1:
					if(instance == null) {
						instance = new Quanonia.MemorialPhotoList();
						ProtoReader.NoteObject(instance, source);
					}
					List<Quanonia.MemorialPhoto> list = instance.list;
					if(list == null)list = new List<Quanonia.MemorialPhoto>();
					int fieldNumber = source.FieldNumber;
					do {
						Quanonia.MemorialPhoto item;
						SubItemToken token = ProtoReader.StartSubItem(source);
						item = Read((Quanonia.MemorialPhoto)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while(source.TryReadFieldHeader(fieldNumber));
					break;
				default:
					if(instance == null) {
						instance = new Quanonia.MemorialPhotoList();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance == null) {
			instance = new Quanonia.MemorialPhotoList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Field 2 is a nested message written between the two varint fields, keeping field-number
	/// order 1, 2, 3.
	/// </summary>
	private static void Write(Quanonia.Mission instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Quanonia.Mission)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Mission), instance.GetType());
		long tmp;
		tmp = instance.mission_type;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		Quanonia.MissionTarget tmp2;
		tmp2 = instance.mission_target;
		// A null target writes nothing. Otherwise the target is written inside a length-prefixed
		// sub-item whose token must be passed to EndSubItem.
		if(tmp2 != null) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			SubItemToken st = ProtoWriter.StartSubItem(tmp2, dest);
			Write(tmp2, dest);
			ProtoWriter.EndSubItem(st, dest);
		}
		tmp = instance.mission_value;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Fields 1 and 3 are plain longs. Field 2 is read as a nested MissionTarget within its own
	/// sub-item bounds.
	/// </summary>
	private static Quanonia.Mission Read(Quanonia.Mission instance, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			long tmpi;
			switch(field) {
				case 1:
					if(instance == null) {
						instance = new Quanonia.Mission();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.mission_type = tmpi;
					break;
				case 2:
					if(instance == null) {
						instance = new Quanonia.Mission();
						ProtoReader.NoteObject(instance, source);
					}
					// The current target, if any, is passed to the MissionTarget reader, so a
					// second field 2 can build on the first rather than start from nothing.
					Quanonia.MissionTarget tmph = instance.mission_target;
					SubItemToken st = ProtoReader.StartSubItem(source);
					Quanonia.MissionTarget target = Read(tmph, source);
					ProtoReader.EndSubItem(st, source);
					// The member is only replaced when the nested read returns an object, so a
					// null result keeps the existing target.
					if(target != null)instance.mission_target = target;
					break;
				case 3:
					if(instance == null) {
						instance = new Quanonia.Mission();
						ProtoReader.NoteObject(instance, source);
					}
					tmpi = source.ReadInt64();
					instance.mission_value = tmpi;
					break;
				default:
					if(instance == null) {
						instance = new Quanonia.Mission();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance == null) {
			instance = new Quanonia.Mission();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes six long counters as fields 1 to 6, skipping zeros, then the gimmick list as field 7.
	/// </summary>
	private static void Write(Quanonia.MissionTarget instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Quanonia.MissionTarget)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MissionTarget), instance.GetType());
		long tmp;
		tmp = instance.red;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.green;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.blue;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.yellow;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.purple;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		tmp = instance.other;
		if(tmp != default(long)) {
			ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmp, dest);
		}
		// Gimmick values are written unpacked, each with its own header, and zeros in the list are
		// written too, unlike the scalar fields above. Example: [3, 0] gives header byte 56 ((7 <<
		// 3) | 0) and 3, then header byte 56 and 0.
		List<long> tmp2;
		tmp2 = instance.gimmick;
		// A null list and an empty list both leave field 7 out.
		if(tmp2 != null) {
			List<long> list = tmp2;
			foreach(long tmps in list) {
				ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmps, dest);
			}
		}
		// Retained unknown fields come after field 7, as in the other writers.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
