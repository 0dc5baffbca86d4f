#if true
using System;
using Quanonia;
using ProtoBuf;
using ProtoBuf.Meta;

// this file implements type model for protobuf-net
public sealed partial class ProtoSerializer : TypeModel
{
    static void Write(Chapter obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Chapter)) ThrowUnexpectedSubtype(typeof(Chapter), obj.GetType());
        if (obj.id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.id, dest);
        }
        if (obj.name_text_id != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.name_text_id, dest);
        }
        var tmpValue = obj.description;
        if (tmpValue != null && tmpValue != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(tmpValue, dest);
        }
        tmpValue = obj.detail;
        if (tmpValue != null && tmpValue != "") {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(tmpValue, dest);
        }
        if (obj.show_reward != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.show_reward, dest);
        }
        if (obj.top_resource_id != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.top_resource_id, dest);
        }
        if (obj.top_small_resource_id != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.top_small_resource_id, dest);
        }
        if (obj.bg_resource_id != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.bg_resource_id, dest);
        }
        if (obj.bg_model_resource_id != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.bg_model_resource_id, dest);
        }
        if (obj.icon_resource_id != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.icon_resource_id, dest);
        }
        if (obj.bar_color_text_id != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.bar_color_text_id, dest);
        }
        if (obj.position_tmpl_id != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.position_tmpl_id, dest);
        }
        if (obj.quest_id != 0) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.quest_id, dest);
        }
        if (obj.fail_back != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.fail_back, dest);
        }
        if (obj.complete_reward_id != 0) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.complete_reward_id, dest);
        }
        if (obj.perfect_reward_id != 0) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.perfect_reward_id, dest);
        }
        tmpValue = obj.unlock_chapter_ids;
        if (tmpValue != null && tmpValue != "") {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoWriter.WriteString(tmpValue, dest);
        }
        if (obj.last_stage_id != 0) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.last_stage_id, dest);
        }
        if (obj.start_x != 0d) {
            ProtoWriter.WriteFieldHeader(19, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.start_x, dest);
        }
        if (obj.start_y != 0d) {
            ProtoWriter.WriteFieldHeader(20, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.start_y, dest);
        }
        if (obj.end_x != 0d) {
            ProtoWriter.WriteFieldHeader(21, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.end_x, dest);
        }
        if (obj.end_y != 0d) {
            ProtoWriter.WriteFieldHeader(22, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(obj.end_y, dest);
        }
        if (obj.sunday != 0) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.sunday, dest);
        }
        if (obj.monday != 0) {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.monday, dest);
        }
        if (obj.tuesday != 0) {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.tuesday, dest);
        }
        if (obj.wednesday != 0) {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.wednesday, dest);
        }
        if (obj.thursday != 0) {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.thursday, dest);
        }
        if (obj.friday != 0) {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.friday, dest);
        }
        if (obj.saturday != 0) {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.saturday, dest);
        }
        tmpValue = obj.publish_date;
        if (tmpValue != null && tmpValue != "") {
            ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
            ProtoWriter.WriteString(tmpValue, dest);
        }
        tmpValue = obj.open_date;
        if (tmpValue != null && tmpValue != "") {
            ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
            ProtoWriter.WriteString(tmpValue, dest);
        }
        tmpValue = obj.close_date;
        if (tmpValue != null && tmpValue != "") {
            ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
            ProtoWriter.WriteString(tmpValue, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    static Chapter Read(Chapter obj, ProtoReader source)
    {
        int field; while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.id = source.ReadInt64();
                break;
            case 2: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.name_text_id = source.ReadInt64();
                break;
            case 3: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                var tmpValue = source.ReadString();
                if (tmpValue != null) obj.description = tmpValue;
                break;
            case 4: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                tmpValue = source.ReadString();
                if (tmpValue != null) obj.detail = tmpValue;
                break;
            case 5: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.show_reward = source.ReadInt64();
                break;
            case 6: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.top_resource_id = source.ReadInt64();
                break;
            case 7: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.top_small_resource_id = source.ReadInt64();
                break;
            case 8: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.bg_resource_id = source.ReadInt64();
                break;
            case 9: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.bg_model_resource_id = source.ReadInt64();
                break;
            case 10: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.icon_resource_id = source.ReadInt64();
                break;
            case 11: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.bar_color_text_id = source.ReadInt64();
                break;
            case 12: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.position_tmpl_id = source.ReadInt64();
                break;
            case 13: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.quest_id = source.ReadInt64();
                break;
            case 14: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.fail_back = source.ReadInt64();
                break;
            case 15: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.complete_reward_id = source.ReadInt64();
                break;
            case 16: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.perfect_reward_id = source.ReadInt64();
                break;
            case 17: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                tmpValue = source.ReadString();
                if (tmpValue != null) obj.unlock_chapter_ids = tmpValue;
                break;
            case 18: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.last_stage_id = source.ReadInt64();
                break;
            case 19: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.start_x = source.ReadDouble();
                break;
            case 20: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.start_y = source.ReadDouble();
                break;
            case 21: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.end_x = source.ReadDouble();
                break;
            case 22: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.end_y = source.ReadDouble();
                break;
            case 23: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.sunday = source.ReadInt64();
                break;
            case 24: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.monday = source.ReadInt64();
                break;
            case 25: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.tuesday = source.ReadInt64();
                break;
            case 26: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.wednesday = source.ReadInt64();
                break;
            case 27: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.thursday = source.ReadInt64();
                break;
            case 28: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.friday = source.ReadInt64();
                break;
            case 29: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                obj.saturday = source.ReadInt64();
                break;
            case 30: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                tmpValue = source.ReadString();
                if (tmpValue != null) obj.publish_date = tmpValue;
                break;
            case 31: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                tmpValue = source.ReadString();
                if (tmpValue != null) obj.open_date = tmpValue;
                break;
            case 32: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                tmpValue = source.ReadString();
                if (tmpValue != null) obj.close_date = tmpValue;
                break;
            default: 
                if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new Chapter(), source); }
        return obj;
    }

    static void Write(ChapterTerm obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ChapterTerm)) ThrowUnexpectedSubtype(typeof(ChapterTerm), obj.GetType());
        if (obj.id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.id, dest);
        }
        if (obj.chapter_id != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.chapter_id, dest);
        }
        var tmpValue = obj.open_time;
        if (tmpValue != null && tmpValue != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(tmpValue, dest);
        }
        tmpValue = obj.close_time;
        if (tmpValue != null && tmpValue != "") {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(tmpValue, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    static ChapterTerm Read(ChapterTerm obj, ProtoReader source)
    {
        int field; while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1: 
                if (obj == null) { ProtoReader.NoteObject(obj = new ChapterTerm(), source); }
                obj.id = source.ReadInt64();
                break;
            case 2: 
                if (obj == null) { ProtoReader.NoteObject(obj = new ChapterTerm(), source); }
                obj.chapter_id = source.ReadInt64();
                break;
            case 3: 
                if (obj == null) { ProtoReader.NoteObject(obj = new ChapterTerm(), source); }
                var tmpValue = source.ReadString();
                if (tmpValue != null) obj.open_time = tmpValue;
                break;
            case 4: 
                if (obj == null) { ProtoReader.NoteObject(obj = new ChapterTerm(), source); }
                tmpValue = source.ReadString();
                if (tmpValue != null) obj.close_time = tmpValue;
                break;
            default: 
                if (obj == null) { ProtoReader.NoteObject(obj = new ChapterTerm(), source); }
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new ChapterTerm(), source); }
        return obj;
    }

    static void Write(ChapterText obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ChapterText)) ThrowUnexpectedSubtype(typeof(ChapterText), obj.GetType());
        if (obj.id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.id, dest);
        }
        var tmpValue = obj.text;
        if (tmpValue != null && tmpValue != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmpValue, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    static ChapterText Read(ChapterText obj, ProtoReader source)
    {
        int field; while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1: 
                if (obj == null) { ProtoReader.NoteObject(obj = new ChapterText(), source); }
                obj.id = source.ReadInt64();
                break;
            case 2: 
                if (obj == null) { ProtoReader.NoteObject(obj = new ChapterText(), source); }
                var tmpValue = source.ReadString();
                if (tmpValue != null) obj.text = tmpValue;
                break;
            default: 
                if (obj == null) { ProtoReader.NoteObject(obj = new ChapterText(), source); }
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new ChapterText(), source); }
        return obj;
    }

    static void Write(CollectionBgm obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(CollectionBgm)) ThrowUnexpectedSubtype(typeof(CollectionBgm), obj.GetType());
        if (obj.id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.id, dest);
        }
        var tmpValue = obj.name;
        if (tmpValue != null && tmpValue != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmpValue, dest);
        }
        tmpValue = obj.bgm_text;
        if (tmpValue != null && tmpValue != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(tmpValue, dest);
        }
        if (obj.is_default != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.is_default, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    static CollectionBgm Read(CollectionBgm obj, ProtoReader source)
    {
        int field; while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1: 
                if (obj == null) { ProtoReader.NoteObject(obj = new CollectionBgm(), source); }
                obj.id = source.ReadInt64();
                break;
            case 2: 
                if (obj == null) { ProtoReader.NoteObject(obj = new CollectionBgm(), source); }
                var tmpValue = source.ReadString();
                if (tmpValue != null) obj.name = tmpValue;
                break;
            case 3: 
                if (obj == null) { ProtoReader.NoteObject(obj = new CollectionBgm(), source); }
                tmpValue = source.ReadString();
                if (tmpValue != null) obj.bgm_text = tmpValue;
                break;
            case 4: 
                if (obj == null) { ProtoReader.NoteObject(obj = new CollectionBgm(), source); }
                obj.is_default = source.ReadInt64();
                break;
            default: 
                if (obj == null) { ProtoReader.NoteObject(obj = new CollectionBgm(), source); }
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new CollectionBgm(), source); }
        return obj;
    }

    static void Write(CollectionLayout obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(CollectionLayout)) ThrowUnexpectedSubtype(typeof(CollectionLayout), obj.GetType());
        if (obj.id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.id, dest);
        }
        var tmpValue = obj.name;
        if (tmpValue != null && tmpValue != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmpValue, dest);
        }
        if (obj.thumbnail_resource_id != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.thumbnail_resource_id, dest);
        }
        if (obj.is_default != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.is_default, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#endif
