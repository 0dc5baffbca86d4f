/*
 * Reads and writes protobuf-net wire data by hand for the Quanonia chapter, chapter-term,
 * chapter-text and collection-BGM types, each with its own list wrapper. Each Read walks field
 * headers until the reader reports the end of the message or sub-item. It creates the target only
 * when the first field arrives, or at the end if none arrive, and sends unknown field numbers to
 * extension data. Each Write checks the exact runtime type, skips default-valued fields and then
 * replays any stored extension data. List types store their items as repeated length-delimited
 * field 1. Each list Read calls the matching item Read with null, so every item becomes a new
 * instance.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer : TypeModel {
	/// <summary>
	/// Fills a Chapter from the current message, creating one if obj is null. Each case overwrites
	/// its field, so if a field number repeats in the stream the last occurrence wins. Fields
	/// absent from the stream keep whatever value the instance already held.
	/// </summary>
	static global::Quanonia.Chapter Read(global::Quanonia.Chapter obj, ProtoReader reader){
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
		// loop. Each case ends with continue, so control returns here after every field.
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
			case 1:{
				// The instance is created only on the first field, so a caller-supplied obj is
				// filled in place and is never replaced.
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					// Registers the new instance with the reader before any field is assigned, so
					// the reader's object tracking knows about it from the start.
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				// ReadInt64 takes the value as encoded under the field's wire type. A varint that
				// does not fit in 64 bits makes the reader throw rather than truncate.
				long val = reader.ReadInt64();
				obj.id = val;
			}
			
				continue;
			case 2:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.name_text_id = val;
			}
			
				continue;
			case 3:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				// A null result leaves description as it was; an empty string read from the wire
				// is stored as empty.
				global::System.String val = reader.ReadString();
				if(val != null)
				obj.description = val;
			}
			
				continue;
			case 4:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				global::System.String val = reader.ReadString();
				if(val != null)
				obj.detail = val;
			}
			
				continue;
			case 5:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.show_reward = val;
			}
			
				continue;
			case 6:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.top_resource_id = val;
			}
			
				continue;
			case 7:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.top_small_resource_id = val;
			}
			
				continue;
			case 8:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.bg_resource_id = val;
			}
			
				continue;
			case 9:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.bg_model_resource_id = val;
			}
			
				continue;
			case 10:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.icon_resource_id = val;
			}
			
				continue;
			case 11:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.bar_color_text_id = val;
			}
			
				continue;
			case 12:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.position_tmpl_id = val;
			}
			
				continue;
			case 13:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.quest_id = val;
			}
			
				continue;
			case 14:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.fail_back = val;
			}
			
				continue;
			case 15:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.complete_reward_id = val;
			}
			
				continue;
			case 16:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.perfect_reward_id = val;
			}
			
				continue;
			case 17:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				global::System.String val = reader.ReadString();
				if(val != null)
				obj.unlock_chapter_ids = val;
			}
			
				continue;
			case 18:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.last_stage_id = val;
			}
			
				continue;
			case 19:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				// Fields 19 to 22 are the only doubles in Chapter. ReadDouble reads them under the
				// wire type given in each field header.
				double val = reader.ReadDouble();
				obj.start_x = val;
			}
			
				continue;
			case 20:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				double val = reader.ReadDouble();
				obj.start_y = val;
			}
			
				continue;
			case 21:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				double val = reader.ReadDouble();
				obj.end_x = val;
			}
			
				continue;
			case 22:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				double val = reader.ReadDouble();
				obj.end_y = val;
			}
			
				continue;
			case 23:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				// Fields 23 to 29 hold one long per weekday, numbered from Sunday at 23 through
				// Saturday at 29.
				long val = reader.ReadInt64();
				obj.sunday = val;
			}
			
				continue;
			case 24:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.monday = val;
			}
			
				continue;
			case 25:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.tuesday = val;
			}
			
				continue;
			case 26:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.wednesday = val;
			}
			
				continue;
			case 27:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.thursday = val;
			}
			
				continue;
			case 28:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.friday = val;
			}
			
				continue;
			case 29:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.saturday = val;
			}
			
				continue;
			case 30:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				global::System.String val = reader.ReadString();
				if(val != null)
				obj.publish_date = val;
			}
			
				continue;
			case 31:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				global::System.String val = reader.ReadString();
				if(val != null)
				obj.open_date = val;
			}
			
				continue;
			case 32:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				global::System.String val = reader.ReadString();
				if(val != null)
				obj.close_date = val;
			}
			
				continue;
			// Any field number outside 1 to 32 falls here. The instance is still created, so a
			// message with only unknown fields still yields a non-null Chapter.
			default:{
				if(obj == null){
					var __tmp = new global::Quanonia.Chapter();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				// Copies the raw bytes of the unknown field into the object's extension data. A
				// matching Write can emit them again through ProtoWriter.AppendExtensionData, so
				// fields unknown to this code survive a read-then-write round trip.
				reader.AppendExtensionData(obj);
			}
			
				continue;
			}
		}
		// Reached when the message had no fields at all. An empty sub-item therefore still
		// produces a new, registered Chapter with default values rather than null.
		if(obj == null){
			var __tmp = new global::Quanonia.Chapter();
			ProtoReader.NoteObject(__tmp, reader);
			
			obj = __tmp;
		}
		
		return obj;
	}
	
	/// <summary>
	/// Writes each Chapter in list as its own length-delimited field 1. A null list writes no
	/// items, and the reader then sees only any extension data.
	/// </summary>
	static void Write(global::Quanonia.ChapterList obj, ProtoWriter writer){
		// Derived types would have fields this method does not know about, so anything other than
		// exactly ChapterList is rejected with an exception before any bytes are written.
		if(obj.GetType() != typeof(global::Quanonia.ChapterList))
		TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ChapterList), obj.GetType());
		
		if(obj.list != null){
			foreach(var item in obj.list){
				// Field 1 with wire type String is encoded as the key byte (1 << 3) | 2 = 10,
				// which marks the item as length-delimited.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the item so the writer can put the item's
				// byte length in front of its body. The token returned here must be passed to the
				// matching EndSubItem.
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		
		// Extension data is written last, after all known fields, so unknown fields read earlier
		// are placed at the end of the message.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a ChapterList whose items arrive as repeated field 1. Any other field number goes to
	/// extension data.
	/// </summary>
	static global::Quanonia.ChapterList Read(global::Quanonia.ChapterList obj, ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
			case 1:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterList();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				// The current list is read into a local, and a new List is created only when that
				// value is null. Items are then added to the local.
				var list = obj.list;
				if(list == null)
				list = new global::System.Collections.Generic.List<global::Quanonia.Chapter>();
				
				// Records the field number (1 here) so that the inner loop keeps consuming items
				// only while the next header has that same number.
				int fieldNumber = reader.FieldNumber;
				// Each pass reads one length-delimited Chapter between StartSubItem and
				// EndSubItem. TryReadFieldHeader then peeks at the next header and consumes it
				// only if it is field 1 again. Any other header is left for the outer loop. For
				// example, three consecutive field-1 entries are read here in one visit, giving
				// three Add calls.
				do{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing a typed null selects the Chapter overload and forces a fresh
					// instance for every item.
					var item = Read((global::Quanonia.Chapter)null, reader);

					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}while(reader.TryReadFieldHeader(fieldNumber));
			}
			
				continue;
			default:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterList();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				reader.AppendExtensionData(obj);
			}
			
				continue;
			}
		}
		if(obj == null){
			var __tmp = new global::Quanonia.ChapterList();
			ProtoReader.NoteObject(__tmp, reader);
			
			obj = __tmp;
		}
		
		return obj;
	}
	
	/// <summary>
	/// Writes a ChapterTerm's four known fields in ascending field order, then its extension data.
	/// Fields holding their default value are left out entirely.
	/// </summary>
	static void Write(global::Quanonia.ChapterTerm obj, ProtoWriter writer){
		if(obj.GetType() != typeof(global::Quanonia.ChapterTerm))
		TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ChapterTerm), obj.GetType());
		
		{
			var __val = obj.id;
			// A zero id is omitted, so on read id is never assigned and keeps the instance's
			// initial value. A nonzero value such as 5 is written as key byte 8 ((1 << 3) | 0)
			// followed by the varint 0x05.
			if(__val != default(long)) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				
				global::ProtoBuf.ProtoWriter.WriteInt64(__val, writer);
			}
		}
		{
			var __val = obj.chapter_id;
			if(__val != default(long)) {
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				
				global::ProtoBuf.ProtoWriter.WriteInt64(__val, writer);
			}
		}
		{
			var __val = obj.open_time;
			// Both null and empty strings are omitted. Because ReadString never sees field 3 in
			// that case, the reader cannot tell an empty open_time from a missing one.
			if(__val != null) {
				if(__val != "") {
					ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					
					global::ProtoBuf.ProtoWriter.WriteString(__val, writer);
				}
			}
		}
		{
			var __val = obj.close_time;
			if(__val != null) {
				if(__val != "") {
					ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					
					global::ProtoBuf.ProtoWriter.WriteString(__val, writer);
				}
			}
		}
		
		// Replays unknown fields captured by the matching Read, keeping them in the output even
		// though this code has no named members for them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Fills a ChapterTerm from fields 1 to 4. It follows the same lazy-creation and unknown-field
	/// handling as the Chapter reader, so an empty message still returns a new instance.
	/// </summary>
	static global::Quanonia.ChapterTerm Read(global::Quanonia.ChapterTerm obj, ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
			case 1:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterTerm();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.id = val;
			}
			
				continue;
			case 2:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterTerm();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.chapter_id = val;
			}
			
				continue;
			case 3:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterTerm();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				global::System.String val = reader.ReadString();
				if(val != null)
				obj.open_time = val;
			}
			
				continue;
			case 4:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterTerm();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				global::System.String val = reader.ReadString();
				if(val != null)
				obj.close_time = val;
			}
			
				continue;
			default:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterTerm();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				reader.AppendExtensionData(obj);
			}
			
				continue;
			}
		}
		if(obj == null){
			var __tmp = new global::Quanonia.ChapterTerm();
			ProtoReader.NoteObject(__tmp, reader);
			
			obj = __tmp;
		}
		
		return obj;
	}
	
	/// <summary>
	/// Writes each ChapterTerm as a length-delimited field 1, using the ChapterTerm Write overload
	/// for the body.
	/// </summary>
	static void Write(global::Quanonia.ChapterTermList obj, ProtoWriter writer){
		if(obj.GetType() != typeof(global::Quanonia.ChapterTermList))
		TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ChapterTermList), obj.GetType());
		
		// A null list writes no items. An empty list also writes none, so on the wire the two
		// cases look the same.
		if(obj.list != null){
			foreach(var item in obj.list){
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads repeated field 1 as ChapterTerm items. The inner do-while collects consecutive field-1
	/// entries, and any other field number returns to the outer switch.
	/// </summary>
	static global::Quanonia.ChapterTermList Read(global::Quanonia.ChapterTermList obj, ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
			case 1:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterTermList();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				var list = obj.list;
				if(list == null)
				list = new global::System.Collections.Generic.List<global::Quanonia.ChapterTerm>();
				
				// The same field number is passed to TryReadFieldHeader, so a different field
				// between items ends the inner loop. A later field-1 entry then starts the loop
				// again from the outer switch.
				int fieldNumber = reader.FieldNumber;
				do{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var item = Read((global::Quanonia.ChapterTerm)null, reader);

					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}while(reader.TryReadFieldHeader(fieldNumber));
			}
			
				continue;
			default:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterTermList();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				reader.AppendExtensionData(obj);
			}
			
				continue;
			}
		}
		if(obj == null){
			var __tmp = new global::Quanonia.ChapterTermList();
			ProtoReader.NoteObject(__tmp, reader);
			
			obj = __tmp;
		}
		
		return obj;
	}
	
	/// <summary>
	/// Writes a ChapterText as id (varint, field 1) and text (length-delimited, field 2), omitting
	/// zero and null-or-empty values.
	/// </summary>
	static void Write(global::Quanonia.ChapterText obj, ProtoWriter writer){
		if(obj.GetType() != typeof(global::Quanonia.ChapterText))
		TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ChapterText), obj.GetType());
		
		{
			var __val = obj.id;
			if(__val != default(long)) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				
				global::ProtoBuf.ProtoWriter.WriteInt64(__val, writer);
			}
		}
		{
			var __val = obj.text;
			if(__val != null) {
				// The string field 2 is encoded as key byte (2 << 3) | 2 = 18, followed by the
				// length and the string's UTF-8 bytes.
				if(__val != "") {
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					
					global::ProtoBuf.ProtoWriter.WriteString(__val, writer);
				}
			}
		}
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a ChapterText. A repeated field 2 keeps only the last text read, because each
	/// occurrence overwrites the previous one.
	/// </summary>
	static global::Quanonia.ChapterText Read(global::Quanonia.ChapterText obj, ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
			case 1:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterText();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.id = val;
			}
			
				continue;
			case 2:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterText();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				global::System.String val = reader.ReadString();
				if(val != null)
				obj.text = val;
			}
			
				continue;
			default:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterText();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				reader.AppendExtensionData(obj);
			}
			
				continue;
			}
		}
		if(obj == null){
			var __tmp = new global::Quanonia.ChapterText();
			ProtoReader.NoteObject(__tmp, reader);
			
			obj = __tmp;
		}
		
		return obj;
	}
	
	/// <summary>
	/// Same layout as the other list writers: one length-delimited field 1 per ChapterText item,
	/// then extension data.
	/// </summary>
	static void Write(global::Quanonia.ChapterTextList obj, ProtoWriter writer){
		if(obj.GetType() != typeof(global::Quanonia.ChapterTextList))
		TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ChapterTextList), obj.GetType());
		
		if(obj.list != null){
			foreach(var item in obj.list){
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads repeated ChapterText items. Each item is read into a new instance via the
	/// null-argument overload before it is added.
	/// </summary>
	static global::Quanonia.ChapterTextList Read(global::Quanonia.ChapterTextList obj, ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
			case 1:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterTextList();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				var list = obj.list;
				if(list == null)
				list = new global::System.Collections.Generic.List<global::Quanonia.ChapterText>();
				
				int fieldNumber = reader.FieldNumber;
				do{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var item = Read((global::Quanonia.ChapterText)null, reader);

					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}while(reader.TryReadFieldHeader(fieldNumber));
			}
			
				continue;
			default:{
				if(obj == null){
					var __tmp = new global::Quanonia.ChapterTextList();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				reader.AppendExtensionData(obj);
			}
			
				continue;
			}
		}
		if(obj == null){
			var __tmp = new global::Quanonia.ChapterTextList();
			ProtoReader.NoteObject(__tmp, reader);
			
			obj = __tmp;
		}
		
		return obj;
	}
	
	/// <summary>
	/// Writes a CollectionBgm's id, name, bgm_text and is_default as fields 1 to 4. Zero longs and
	/// null-or-empty strings are skipped.
	/// </summary>
	static void Write(global::Quanonia.CollectionBgm obj, ProtoWriter writer){
		if(obj.GetType() != typeof(global::Quanonia.CollectionBgm))
		TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CollectionBgm), obj.GetType());
		
		{
			var __val = obj.id;
			if(__val != default(long)) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				
				global::ProtoBuf.ProtoWriter.WriteInt64(__val, writer);
			}
		}
		{
			var __val = obj.name;
			if(__val != null) {
				if(__val != "") {
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					
					global::ProtoBuf.ProtoWriter.WriteString(__val, writer);
				}
			}
		}
		{
			var __val = obj.bgm_text;
			if(__val != null) {
				if(__val != "") {
					ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					
					global::ProtoBuf.ProtoWriter.WriteString(__val, writer);
				}
			}
		}
		{
			// is_default is a long, not a bool, and is written as a varint like id. A value of 0
			// is omitted, while 1 is written as key byte 32 ((4 << 3) | 0) followed by 0x01.
			var __val = obj.is_default;
			if(__val != default(long)) {
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				
				global::ProtoBuf.ProtoWriter.WriteInt64(__val, writer);
			}
		}
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads fields 1 to 4 of a CollectionBgm, with the same rules as the other readers: lazy
	/// creation, null strings ignored and unknown fields kept as extension data.
	/// </summary>
	static global::Quanonia.CollectionBgm Read(global::Quanonia.CollectionBgm obj, ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
			case 1:{
				if(obj == null){
					var __tmp = new global::Quanonia.CollectionBgm();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.id = val;
			}
			
				continue;
			case 2:{
				if(obj == null){
					var __tmp = new global::Quanonia.CollectionBgm();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				// ReadString may return an empty string for a zero-length field. That value passes
				// the null check and is stored.
				global::System.String val = reader.ReadString();
				if(val != null)
				obj.name = val;
			}
			
				continue;
			case 3:{
				if(obj == null){
					var __tmp = new global::Quanonia.CollectionBgm();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				global::System.String val = reader.ReadString();
				if(val != null)
				obj.bgm_text = val;
			}
			
				continue;
			case 4:{
				if(obj == null){
					var __tmp = new global::Quanonia.CollectionBgm();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				long val = reader.ReadInt64();
				obj.is_default = val;
			}
			
				continue;
			default:{
				if(obj == null){
					var __tmp = new global::Quanonia.CollectionBgm();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				reader.AppendExtensionData(obj);
			}
			
				continue;
			}
		}
		if(obj == null){
			var __tmp = new global::Quanonia.CollectionBgm();
			ProtoReader.NoteObject(__tmp, reader);
			
			obj = __tmp;
		}
		
		return obj;
	}
	
	/// <summary>
	/// Writes each CollectionBgm in list as a length-delimited field 1, with extension data last.
	/// </summary>
	static void Write(global::Quanonia.CollectionBgmList obj, ProtoWriter writer){
		if(obj.GetType() != typeof(global::Quanonia.CollectionBgmList))
		TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CollectionBgmList), obj.GetType());
		
		if(obj.list != null){
			foreach(var item in obj.list){
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads repeated CollectionBgm items. TryReadFieldHeader keeps the inner loop on consecutive
	/// field-1 entries only.
	/// </summary>
	static global::Quanonia.CollectionBgmList Read(global::Quanonia.CollectionBgmList obj, ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0){
			switch(num){
			case 1:{
				if(obj == null){
					var __tmp = new global::Quanonia.CollectionBgmList();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				var list = obj.list;
				if(list == null)
				list = new global::System.Collections.Generic.List<global::Quanonia.CollectionBgm>();
				
				int fieldNumber = reader.FieldNumber;
				do{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var item = Read((global::Quanonia.CollectionBgm)null, reader);

					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}while(reader.TryReadFieldHeader(fieldNumber));
			}
			
				continue;
			default:{
				if(obj == null){
					var __tmp = new global::Quanonia.CollectionBgmList();
					ProtoReader.NoteObject(__tmp, reader);
					
					obj = __tmp;
				}
				
				reader.AppendExtensionData(obj);
			}
			
				continue;
			}
		}
		// With no fields in the message, an empty CollectionBgmList is still created and
		// registered, so callers always receive a non-null result.
		if(obj == null){
			var __tmp = new global::Quanonia.CollectionBgmList();
			ProtoReader.NoteObject(__tmp, reader);
			
			obj = __tmp;
		}
		
		return obj;
	}
}
