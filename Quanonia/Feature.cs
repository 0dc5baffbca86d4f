/*
 * Declares the protobuf-net message contracts for a feature record and its related records
 * (appointments, appointment messages, coupons, coupon codes and ep rewards), each paired with a
 * list wrapper that holds many of them under field 1. The types only hold data: protobuf-net
 * serializes and deserializes them through the ProtoContract and ProtoMember attributes, and
 * nothing here validates, links or parses values. Related records point at a feature only through
 * a plain long feature_id, so any lookup, range check or date parsing must happen in the calling
 * code. Each type keeps an extension object so that unknown fields read from a stream are carried
 * through a later write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Quanonia
{
	/// <summary>
	/// Flat record of 41 optional fields (tags 1 to 41): longs, doubles and strings. Each one
	/// starts at its type default, 0, 0.0 or "", and declares that same value in DefaultValue.
	/// protobuf-net skips writing a member whose value equals its DefaultValue, and a member absent
	/// from the input keeps its initializer. So a stored 0 or "" cannot be told apart from a field
	/// that was never sent.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Feature")]
	[global::System.Serializable]
	public class Feature : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Lazily created store for fields whose tag numbers this contract does not declare; it
		/// stays null until protobuf-net first needs it, which lets newer data pass through this
		/// type without losing fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member used by protobuf-net rather than by application code; with
		/// createIfMissing false it returns whatever is stored (possibly null), with true it
		/// creates and stores an extension object in the field first.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private long _id = default(long);
		/// <summary>
		/// The number 1 is the wire tag: data already encoded under these tags decodes into
		/// whatever member now carries the number, so renumbering or reusing a tag silently remaps
		/// old data. TwosComplement writes the long as a plain varint, where a negative value takes
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The meaning of the type values is not defined here; the setter accepts any long, and 0
		/// is treated as unset and not written.
		/// </summary>
		private long _type = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long type
		{
			get { return _type; }
			set { _type = value; }
		}
		private long _selection_type = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selection_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long selection_type
		{
			get { return _selection_type; }
			set { _selection_type = value; }
		}
		/// <summary>
		/// The initializer must match the DefaultValue below: if they differed, a default value
		/// would be skipped on write but come back as the initializer on read. A null assigned here
		/// is not written either, so a round trip turns it back into "".
		/// </summary>
		private string _title = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		private string _abbreviation = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"abbreviation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string abbreviation
		{
			get { return _abbreviation; }
			set { _abbreviation = value; }
		}
		private string _description = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		/// <summary>
		/// Plain long with default 0; no bound or sequence check is applied when it is set or read.
		/// </summary>
		private long _encore_fail_max_seq = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"encore_fail_max_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long encore_fail_max_seq
		{
			get { return _encore_fail_max_seq; }
			set { _encore_fail_max_seq = value; }
		}
		/// <summary>
		/// Like every string field in Feature, an empty string is indistinguishable from "not sent"
		/// after a round trip.
		/// </summary>
		private string _boost_name = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"boost_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string boost_name
		{
			get { return _boost_name; }
			set { _boost_name = value; }
		}
		private string _boost_name2 = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"boost_name2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string boost_name2
		{
			get { return _boost_name2; }
			set { _boost_name2 = value; }
		}
		private string _real_name = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"real_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string real_name
		{
			get { return _real_name; }
			set { _real_name = value; }
		}
		private long _album_resource_id = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"album_resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long album_resource_id
		{
			get { return _album_resource_id; }
			set { _album_resource_id = value; }
		}
		private long _navi_card_id = default(long);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"navi_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long navi_card_id
		{
			get { return _navi_card_id; }
			set { _navi_card_id = value; }
		}
		/// <summary>
		/// The six boost_item_effect fields use consecutive tags 13 to 18 and are independent
		/// members, not an array; adding a seventh needs a new unused tag, not a shift of the later
		/// tags 19 onward.
		/// </summary>
		private long _boost_item_effect1 = default(long);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"boost_item_effect1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long boost_item_effect1
		{
			get { return _boost_item_effect1; }
			set { _boost_item_effect1 = value; }
		}
		private long _boost_item_effect2 = default(long);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"boost_item_effect2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long boost_item_effect2
		{
			get { return _boost_item_effect2; }
			set { _boost_item_effect2 = value; }
		}
		private long _boost_item_effect3 = default(long);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"boost_item_effect3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long boost_item_effect3
		{
			get { return _boost_item_effect3; }
			set { _boost_item_effect3 = value; }
		}
		private long _boost_item_effect4 = default(long);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"boost_item_effect4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long boost_item_effect4
		{
			get { return _boost_item_effect4; }
			set { _boost_item_effect4 = value; }
		}
		private long _boost_item_effect5 = default(long);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"boost_item_effect5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long boost_item_effect5
		{
			get { return _boost_item_effect5; }
			set { _boost_item_effect5 = value; }
		}
		private long _boost_item_effect6 = default(long);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"boost_item_effect6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long boost_item_effect6
		{
			get { return _boost_item_effect6; }
			set { _boost_item_effect6 = value; }
		}
		/// <summary>
		/// First of the three double members (tags 19 to 21); 0.0 matches the DefaultValue, so a
		/// value of exactly 0.0 is omitted from the output and reads back as 0.0.
		/// </summary>
		private double _ep_a = default(double);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ep_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double ep_a
		{
			get { return _ep_a; }
			set { _ep_a = value; }
		}
		private double _ep_b = default(double);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ep_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double ep_b
		{
			get { return _ep_b; }
			set { _ep_b = value; }
		}
		private double _ep_n = default(double);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ep_n", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double ep_n
		{
			get { return _ep_n; }
			set { _ep_n = value; }
		}
		/// <summary>
		/// The three ep_gimmick fields (tags 22 to 24) are longs defaulting to 0 and are carried as
		/// given, with no ordering enforced between them.
		/// </summary>
		private long _ep_gimmick_s = default(long);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"ep_gimmick_s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ep_gimmick_s
		{
			get { return _ep_gimmick_s; }
			set { _ep_gimmick_s = value; }
		}
		private long _ep_gimmick_m = default(long);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"ep_gimmick_m", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ep_gimmick_m
		{
			get { return _ep_gimmick_m; }
			set { _ep_gimmick_m = value; }
		}
		private long _ep_gimmick_l = default(long);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ep_gimmick_l", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ep_gimmick_l
		{
			get { return _ep_gimmick_l; }
			set { _ep_gimmick_l = value; }
		}
		/// <summary>
		/// Stored as a long rather than a bool, so values other than 0 and 1 round-trip unchanged;
		/// any flag reading of them belongs to the callers.
		/// </summary>
		private long _is_enabled_agree_terms = default(long);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"is_enabled_agree_terms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long is_enabled_agree_terms
		{
			get { return _is_enabled_agree_terms; }
			set { _is_enabled_agree_terms = value; }
		}
		private long _is_enabled_dear_boost = default(long);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"is_enabled_dear_boost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long is_enabled_dear_boost
		{
			get { return _is_enabled_dear_boost; }
			set { _is_enabled_dear_boost = value; }
		}
		/// <summary>
		/// num_winners and lottery_num_winners are separate longs with no relationship checked
		/// here; 0 is omitted on write like the other defaults.
		/// </summary>
		private long _num_winners = default(long);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"num_winners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long num_winners
		{
			get { return _num_winners; }
			set { _num_winners = value; }
		}
		private long _lottery_num_winners = default(long);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"lottery_num_winners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lottery_num_winners
		{
			get { return _lottery_num_winners; }
			set { _lottery_num_winners = value; }
		}
		private long _application_need_ticket = default(long);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"application_need_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long application_need_ticket
		{
			get { return _application_need_ticket; }
			set { _application_need_ticket = value; }
		}
		/// <summary>
		/// Holds an id as a plain long; nothing in this type resolves it or checks that it refers
		/// to an existing record.
		/// </summary>
		private long _revival_gacha_id = default(long);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"revival_gacha_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long revival_gacha_id
		{
			get { return _revival_gacha_id; }
			set { _revival_gacha_id = value; }
		}
		private long _revival_drop_reward = default(long);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"revival_drop_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long revival_drop_reward
		{
			get { return _revival_drop_reward; }
			set { _revival_drop_reward = value; }
		}
		/// <summary>
		/// Dates are kept as raw strings (tags 32 to 41) with no parsing or format check, so any
		/// text round-trips, and comparing or ordering them is left to the caller. "" means unset.
		/// </summary>
		private string _open_date = "";
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string open_date
		{
			get { return _open_date; }
			set { _open_date = value; }
		}
		private string _start_date = "";
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string start_date
		{
			get { return _start_date; }
			set { _start_date = value; }
		}
		private string _selection_end_date = "";
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"selection_end_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string selection_end_date
		{
			get { return _selection_end_date; }
			set { _selection_end_date = value; }
		}
		private string _end_date = "";
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string end_date
		{
			get { return _end_date; }
			set { _end_date = value; }
		}
		private string _application_end_date = "";
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"application_end_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string application_end_date
		{
			get { return _application_end_date; }
			set { _application_end_date = value; }
		}
		private string _lottery_result_date = "";
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"lottery_result_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lottery_result_date
		{
			get { return _lottery_result_date; }
			set { _lottery_result_date = value; }
		}
		private string _close_date = "";
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string close_date
		{
			get { return _close_date; }
			set { _close_date = value; }
		}
		private string _revival_open_date = "";
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"revival_open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string revival_open_date
		{
			get { return _revival_open_date; }
			set { _revival_open_date = value; }
		}
		private string _revival_close_date = "";
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"revival_close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string revival_close_date
		{
			get { return _revival_close_date; }
			set { _revival_close_date = value; }
		}
		/// <summary>
		/// Highest tag in Feature is 41; a new member needs a number not used before, or older
		/// encoded data under that tag would be misread.
		/// </summary>
		private string _revival_display_date = "";
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"revival_display_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string revival_display_date
		{
			get { return _revival_display_date; }
			set { _revival_display_date = value; }
		}
	}

	/// <summary>
	/// Wraps a repeated Feature field under tag 1, so a whole table of features can travel as one
	/// message.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FeatureList")]
	[global::System.Serializable]
	public class FeatureList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Readonly and created up front, so the list is never null; protobuf-net fills it in place
		/// on deserialize. Reading into an instance that already holds items appends to them
		/// instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Quanonia.Feature> _list = new global::System.Collections.Generic.List<Quanonia.Feature>();
		/// <summary>
		/// DataFormat.Default makes each Feature a length-prefixed sub-message repeated under tag
		/// 1; an empty list writes nothing and reads back as an empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Quanonia.Feature> list
		{
			// Getter only: callers change the contents through the returned list, and the list
			// instance itself cannot be swapped.
			get { return _list; }
		}
	}

	/// <summary>
	/// Five long fields under tags 1 to 5, each defaulting to 0 and omitted from the output when 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FeatureAppointment")]
	[global::System.Serializable]
	public class FeatureAppointment : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Refers to a feature only by number; no check here ties it to a Feature.id, and 0 is both
		/// the default and "not sent".
		/// </summary>
		private long _feature_id = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"feature_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long feature_id
		{
			get { return _feature_id; }
			set { _feature_id = value; }
		}
		private long _reward_id = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long reward_id
		{
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		/// <summary>
		/// The unit of this long is not defined by the code; it is carried as given and never
		/// converted.
		/// </summary>
		private long _switching_time = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"switching_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long switching_time
		{
			get { return _switching_time; }
			set { _switching_time = value; }
		}
		private long _distance = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long distance
		{
			get { return _distance; }
			set { _distance = value; }
		}
	}

	/// <summary>
	/// Same list-wrapper shape as FeatureList: a never-null readonly list of FeatureAppointment
	/// under repeated tag 1, appended to on deserialize.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FeatureAppointmentList")]
	[global::System.Serializable]
	public class FeatureAppointmentList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private readonly global::System.Collections.Generic.List<Quanonia.FeatureAppointment> _list = new global::System.Collections.Generic.List<Quanonia.FeatureAppointment>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Quanonia.FeatureAppointment> list
		{
			get { return _list; }
		}
	}

	/// <summary>
	/// Four long fields and one string field; as elsewhere, any 0 or "" is dropped on write and
	/// restored from the initializer on read.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FeatureAppointmentMessage")]
	[global::System.Serializable]
	public class FeatureAppointmentMessage : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private long _feature_id = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"feature_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long feature_id
		{
			get { return _feature_id; }
			set { _feature_id = value; }
		}
		private long _type = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// A plain long with no link or check applied here.
		/// </summary>
		private long _member_id = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long member_id
		{
			get { return _member_id; }
			set { _member_id = value; }
		}
		/// <summary>
		/// Free text with no length or content check; null or "" both come back as "" after a round
		/// trip.
		/// </summary>
		private string _message = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
	}

	/// <summary>
	/// Repeated FeatureAppointmentMessage under tag 1, in the same never-null, append-on-read list
	/// as the other wrappers.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FeatureAppointmentMessageList")]
	[global::System.Serializable]
	public class FeatureAppointmentMessageList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private readonly global::System.Collections.Generic.List<Quanonia.FeatureAppointmentMessage> _list = new global::System.Collections.Generic.List<Quanonia.FeatureAppointmentMessage>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Quanonia.FeatureAppointmentMessage> list
		{
			get { return _list; }
		}
	}

	/// <summary>
	/// Coupon definition: two id longs, two strings and three longs under tags 1 to 7. feature_id
	/// is a bare number that nothing here resolves.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FeatureCoupon")]
	[global::System.Serializable]
	public class FeatureCoupon : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private long _feature_id = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"feature_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long feature_id
		{
			get { return _feature_id; }
			set { _feature_id = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _description = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		/// <summary>
		/// Stored as given; nothing in this type counts uses or enforces the limit, and a value of
		/// 0 reads the same as an absent one.
		/// </summary>
		private long _daily_limit = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"daily_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long daily_limit
		{
			get { return _daily_limit; }
			set { _daily_limit = value; }
		}
		/// <summary>
		/// resource_id and thumbnail_resource_id are separate tags (6 and 7) and may hold the same
		/// or different values; neither is resolved here.
		/// </summary>
		private long _resource_id = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long resource_id
		{
			get { return _resource_id; }
			set { _resource_id = value; }
		}
		private long _thumbnail_resource_id = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"thumbnail_resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long thumbnail_resource_id
		{
			get { return _thumbnail_resource_id; }
			set { _thumbnail_resource_id = value; }
		}
	}

	/// <summary>
	/// List wrapper holding FeatureCoupon entries under repeated tag 1.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FeatureCouponList")]
	[global::System.Serializable]
	public class FeatureCouponList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private readonly global::System.Collections.Generic.List<Quanonia.FeatureCoupon> _list = new global::System.Collections.Generic.List<Quanonia.FeatureCoupon>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Quanonia.FeatureCoupon> list
		{
			get { return _list; }
		}
	}

	/// <summary>
	/// Three fields: an id, the coupon it belongs to as a bare long, and the code text.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FeatureCouponCode")]
	[global::System.Serializable]
	public class FeatureCouponCode : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Nothing here checks that this number matches a FeatureCoupon.id, or that several codes
		/// do not share one coupon_id.
		/// </summary>
		private long _coupon_id = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"coupon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long coupon_id
		{
			get { return _coupon_id; }
			set { _coupon_id = value; }
		}
		/// <summary>
		/// Compared, normalized or checked for uniqueness nowhere in this type; the text
		/// round-trips exactly as set, except that null comes back as "".
		/// </summary>
		private string _code = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}
	}

	/// <summary>
	/// List wrapper holding FeatureCouponCode entries under repeated tag 1, never null and appended
	/// to when read into an existing instance.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FeatureCouponCodeList")]
	[global::System.Serializable]
	public class FeatureCouponCodeList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private readonly global::System.Collections.Generic.List<Quanonia.FeatureCouponCode> _list = new global::System.Collections.Generic.List<Quanonia.FeatureCouponCode>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Quanonia.FeatureCouponCode> list
		{
			get { return _list; }
		}
	}

	/// <summary>
	/// Seven long fields under tags 1 to 7, all defaulting to 0; feature_id and reward_id are bare
	/// numbers with no lookup or check in this type.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FeatureEpReward")]
	[global::System.Serializable]
	public class FeatureEpReward : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private long _feature_id = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"feature_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long feature_id
		{
			get { return _feature_id; }
			set { _feature_id = value; }
		}
		private long _type = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// ep and loop_ep are independent longs; nothing here relates one to the other, and how
		/// they are used is up to the callers.
		/// </summary>
		private long _ep = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ep
		{
			get { return _ep; }
			set { _ep = value; }
		}
		private long _loop_ep = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"loop_ep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long loop_ep
		{
			get { return _loop_ep; }
			set { _loop_ep = value; }
		}
		private long _reward_id = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long reward_id
		{
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		/// <summary>
		/// Stored as a long, not a bool, so any value round-trips; 0 is omitted on write and reads
		/// back as 0.
		/// </summary>
		private long _revival = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"revival", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long revival
		{
			get { return _revival; }
			set { _revival = value; }
		}
	}
	
}
