using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#if !NO_GENERICS
using System.Collections.Generic;
#endif

public sealed partial class MiscProtoSerializer : ProtoBuf.Meta.TypeModel 
{
	//member_login_bonus
	private static void Write(Pmisc.MemberLoginBonus value, ProtoBuf.ProtoWriter writer)
	{
		if(value.GetType() != typeof (Pmisc.MemberLoginBonus)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Pmisc.MemberLoginBonus), value.GetType());
		}
		long num = value.uid;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.member_id;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.member_login_bonus_id;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.reward_num;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.miss_count;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Pmisc.MemberLoginBonus Read(Pmisc.MemberLoginBonus value, ProtoBuf.ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0) {

			switch (num) {
			case 1:
				if (value == null) {
					Pmisc.MemberLoginBonus obj = new Pmisc.MemberLoginBonus();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.uid = reader.ReadInt64();
				break;
			case 2:
				if (value == null) {
					Pmisc.MemberLoginBonus obj = new Pmisc.MemberLoginBonus();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.member_id = reader.ReadInt64();
				break;
			case 3:
				if (value == null) {
					Pmisc.MemberLoginBonus obj = new Pmisc.MemberLoginBonus();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.member_login_bonus_id = reader.ReadInt64();
				break;
			case 4:
				if (value == null) {
					Pmisc.MemberLoginBonus obj = new Pmisc.MemberLoginBonus();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.reward_num = reader.ReadInt64();
				break;
			case 5:
				if (value == null) {
					Pmisc.MemberLoginBonus obj = new Pmisc.MemberLoginBonus();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.miss_count = reader.ReadInt64();
				break;
			
			default:
				if (value == null) {
					Pmisc.MemberLoginBonus obj = new Pmisc.MemberLoginBonus();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}

		if (value == null) {
			Pmisc.MemberLoginBonus obj = new Pmisc.MemberLoginBonus();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
			value = obj;
		}
		return value;
	}

	//member_login_bonus_list
	private static void Write(Pmisc.MemberLoginBonusList value, ProtoBuf.ProtoWriter writer)
	{
		if(value.GetType() != typeof (Pmisc.MemberLoginBonusList)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Pmisc.MemberLoginBonusList), value.GetType());
		}

		if (value.list != null)
		{
#if !NO_GENERICS
			List<Pmisc.MemberLoginBonus>.Enumerator enumerator = value.list.GetEnumerator();
			while(enumerator.MoveNext())
			{
				Pmisc.MemberLoginBonus item = enumerator.Current;
#else
			IEnumerator enumerator = value.list.GetEnumerator();
			while(enumerator.MoveNext())
			{
				Pmisc.MemberLoginBonus item = (Pmisc.MemberLoginBonus)enumerator.Current;
#endif
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	   			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Pmisc.MemberLoginBonusList Read(Pmisc.MemberLoginBonusList value, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {

			switch (num) {
			case 1:
				if (value == null) {
					Pmisc.MemberLoginBonusList obj = new Pmisc.MemberLoginBonusList();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				System.Collections.Generic.List<Pmisc.MemberLoginBonus> list = value.list;
				if (value.list == null)
				{
					list = new System.Collections.Generic.List<Pmisc.MemberLoginBonus>();
				}
				int fieldNumber = reader.FieldNumber;

				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Pmisc.MemberLoginBonus item = Read((Pmisc.MemberLoginBonus)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;

			default:
				if (value == null) {
					Pmisc.MemberLoginBonusList obj = new Pmisc.MemberLoginBonusList();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}

		if (value == null) {
			Pmisc.MemberLoginBonusList obj = new Pmisc.MemberLoginBonusList();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
			value = obj;
		}
		return value;
	}

	//news_history
	private static void Write(Pmisc.NewsHistory value, ProtoBuf.ProtoWriter writer)
	{
		if(value.GetType() != typeof (Pmisc.NewsHistory)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Pmisc.NewsHistory), value.GetType());
		}
		long num = value.uid;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.news_id;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Pmisc.NewsHistory Read(Pmisc.NewsHistory value, ProtoBuf.ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0) {

			switch (num) {
			case 1:
				if (value == null) {
					Pmisc.NewsHistory obj = new Pmisc.NewsHistory();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.uid = reader.ReadInt64();
				break;
			case 2:
				if (value == null) {
					Pmisc.NewsHistory obj = new Pmisc.NewsHistory();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.news_id = reader.ReadInt64();
				break;
			
			default:
				if (value == null) {
					Pmisc.NewsHistory obj = new Pmisc.NewsHistory();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}

		if (value == null) {
			Pmisc.NewsHistory obj = new Pmisc.NewsHistory();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
			value = obj;
		}
		return value;
	}

	//news_history_list
	private static void Write(Pmisc.NewsHistoryList value, ProtoBuf.ProtoWriter writer)
	{
		if(value.GetType() != typeof (Pmisc.NewsHistoryList)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Pmisc.NewsHistoryList), value.GetType());
		}

		if (value.list != null)
		{
#if !NO_GENERICS
			List<Pmisc.NewsHistory>.Enumerator enumerator = value.list.GetEnumerator();
			while(enumerator.MoveNext())
			{
				Pmisc.NewsHistory item = enumerator.Current;
#else
			IEnumerator enumerator = value.list.GetEnumerator();
			while(enumerator.MoveNext())
			{
				Pmisc.NewsHistory item = (Pmisc.NewsHistory)enumerator.Current;
#endif
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	   			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Pmisc.NewsHistoryList Read(Pmisc.NewsHistoryList value, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {

			switch (num) {
			case 1:
				if (value == null) {
					Pmisc.NewsHistoryList obj = new Pmisc.NewsHistoryList();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				System.Collections.Generic.List<Pmisc.NewsHistory> list = value.list;
				if (value.list == null)
				{
					list = new System.Collections.Generic.List<Pmisc.NewsHistory>();
				}
				int fieldNumber = reader.FieldNumber;

				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Pmisc.NewsHistory item = Read((Pmisc.NewsHistory)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;

			default:
				if (value == null) {
					Pmisc.NewsHistoryList obj = new Pmisc.NewsHistoryList();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}

		if (value == null) {
			Pmisc.NewsHistoryList obj = new Pmisc.NewsHistoryList();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
			value = obj;
		}
		return value;
	}

	//news_master
	private static void Write(Pmisc.NewsMaster value, ProtoBuf.ProtoWriter writer)
	{
		if(value.GetType() != typeof (Pmisc.NewsMaster)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Pmisc.NewsMaster), value.GetType());
		}
		long num = value.id;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		string text = value.unique_id;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		num = value.status;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.category;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.type;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.priority;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.banner_type;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.banner_id;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		text = value.platform;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = value.uids;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = value.title;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = value.body;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		num = value.is_force;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		text = value.open_date;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = value.newcome_date;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = value.close_date;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Pmisc.NewsMaster Read(Pmisc.NewsMaster value, ProtoBuf.ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0) {

			switch (num) {
			case 1:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.id = reader.ReadInt64();
				break;
			case 2:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.unique_id = text;
				}
				break;
			case 3:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.status = reader.ReadInt64();
				break;
			case 4:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.category = reader.ReadInt64();
				break;
			case 5:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.type = reader.ReadInt64();
				break;
			case 6:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.priority = reader.ReadInt64();
				break;
			case 7:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.banner_type = reader.ReadInt64();
				break;
			case 8:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.banner_id = reader.ReadInt64();
				break;
			case 9:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.platform = text;
				}
				break;
			case 10:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.uids = text;
				}
				break;
			case 11:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.title = text;
				}
				break;
			case 12:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.body = text;
				}
				break;
			case 13:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				value.is_force = reader.ReadInt64();
				break;
			case 14:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.open_date = text;
				}
				break;
			case 15:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.newcome_date = text;
				}
				break;
			case 16:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.close_date = text;
				}
				break;
			
			default:
				if (value == null) {
					Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}

		if (value == null) {
			Pmisc.NewsMaster obj = new Pmisc.NewsMaster();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
			value = obj;
		}
		return value;
	}

	//news_master_list
	private static void Write(Pmisc.NewsMasterList value, ProtoBuf.ProtoWriter writer)
	{
		if(value.GetType() != typeof (Pmisc.NewsMasterList)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Pmisc.NewsMasterList), value.GetType());
		}

		if (value.list != null)
		{
#if !NO_GENERICS
			List<Pmisc.NewsMaster>.Enumerator enumerator = value.list.GetEnumerator();
			while(enumerator.MoveNext())
			{
				Pmisc.NewsMaster item = enumerator.Current;
#else
			IEnumerator enumerator = value.list.GetEnumerator();
			while(enumerator.MoveNext())
			{
				Pmisc.NewsMaster item = (Pmisc.NewsMaster)enumerator.Current;
#endif
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
	   			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Pmisc.NewsMasterList Read(Pmisc.NewsMasterList value, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {

			switch (num) {
			case 1:
				if (value == null) {
					Pmisc.NewsMasterList obj = new Pmisc.NewsMasterList();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				System.Collections.Generic.List<Pmisc.NewsMaster> list = value.list;
				if (value.list == null)
				{
					list = new System.Collections.Generic.List<Pmisc.NewsMaster>();
				}
				int fieldNumber = reader.FieldNumber;

				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Pmisc.NewsMaster item = Read((Pmisc.NewsMaster)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;

			default:
				if (value == null) {
					Pmisc.NewsMasterList obj = new Pmisc.NewsMasterList();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}

		if (value == null) {
			Pmisc.NewsMasterList obj = new Pmisc.NewsMasterList();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
			value = obj;
		}
		return value;
	}

	//payment_log
	private static void Write(Pmisc.PaymentLog value, ProtoBuf.ProtoWriter writer)
	{
		if(value.GetType() != typeof (Pmisc.PaymentLog)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Pmisc.PaymentLog), value.GetType());
		}
		long num = value.uid;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		string text = value.order_id;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = value.status;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = value.type;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = value.sub_type;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		num = value.prod_id;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.unit_price;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.count;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.total_price;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.free_coin;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.paid_coin;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = value.sum_coin;
		if (num != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		double dbl = value.consumption;
		if (dbl != default(double)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(dbl, writer);
		}
		text = value.platform;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
