/*
 * Describes one RetryableChapter record for protobuf-net across 22 tags. The record mixes long
 * ids, free-form strings and four double coordinates. Every member is optional: a member equal to
 * its DefaultValue (0, 0.0 or "") is not written, and a missing tag leaves the initializer value
 * in place. Unknown tags go to the extension object and are emitted again on the next write. Only
 * the tag numbers bind the layout, so members can be reordered in source, but renumbering one
 * breaks existing data.
 */
using System;
using ProtoBuf;


namespace Quanonia {
[Serializable, ProtoContract(Name=@"RetryableChapter")]
public class RetryableChapter : IExtensible
{
		
	/// <summary>
	/// Created on first use by Extensible.GetExtensionObject and otherwise null.
	/// </summary>
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public RetryableChapter() {}
	
	private long _id = default(long);
	/// <summary>
	/// Tags 1 to 15 fit in a one-byte key, so id under tag 1 with value 5 costs two bytes: 0x08
	/// then 0x05.
	/// </summary>
	[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long id
	{
		get { return _id; }
		set { _id = value; }
	}
	private long _name_text_id = default(long);
	[ProtoMember(2, IsRequired = false, Name=@"name_text_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long name_text_id
	{
		get { return _name_text_id; }
		set { _name_text_id = value; }
	}
	/// <summary>
	/// A string member, unlike its neighbours. It defaults to "" and is written length-prefixed,
	/// and nothing in this class checks or parses its content.
	/// </summary>
	private string _description = "";
	[ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string description
	{
		get { return _description; }
		set { _description = value; }
	}
	private string _detail = "";
	[ProtoMember(4, IsRequired = false, Name=@"detail", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string detail
	{
		get { return _detail; }
		set { _detail = value; }
	}
	/// <summary>
	/// Stored as a long and written as a varint like the ids around it. Zero is omitted, so an
	/// explicit 0 and a missing tag read back the same.
	/// </summary>
	private long _show_reward = default(long);
	[ProtoMember(5, IsRequired = false, Name=@"show_reward", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long show_reward
	{
		get { return _show_reward; }
		set { _show_reward = value; }
	}
	/// <summary>
	/// The resource and template members from tag 6 to tag 15 are plain longs. Each one is written
	/// only when it is non-zero.
	/// </summary>
	private long _top_resource_id = default(long);
	[ProtoMember(6, IsRequired = false, Name=@"top_resource_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long top_resource_id
	{
		get { return _top_resource_id; }
		set { _top_resource_id = value; }
	}
	private long _top_small_resource_id = default(long);
	[ProtoMember(7, IsRequired = false, Name=@"top_small_resource_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long top_small_resource_id
	{
		get { return _top_small_resource_id; }
		set { _top_small_resource_id = value; }
	}
	private long _bg_resource_id = default(long);
	[ProtoMember(8, IsRequired = false, Name=@"bg_resource_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long bg_resource_id
	{
		get { return _bg_resource_id; }
		set { _bg_resource_id = value; }
	}
	private long _bg_model_resource_id = default(long);
	[ProtoMember(9, IsRequired = false, Name=@"bg_model_resource_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long bg_model_resource_id
	{
		get { return _bg_model_resource_id; }
		set { _bg_model_resource_id = value; }
	}
	private long _icon_resource_id = default(long);
	[ProtoMember(10, IsRequired = false, Name=@"icon_resource_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long icon_resource_id
	{
		get { return _icon_resource_id; }
		set { _icon_resource_id = value; }
	}
	private long _bar_color_text_id = default(long);
	[ProtoMember(11, IsRequired = false, Name=@"bar_color_text_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long bar_color_text_id
	{
		get { return _bar_color_text_id; }
		set { _bar_color_text_id = value; }
	}
	private long _position_tmpl_id = default(long);
	[ProtoMember(12, IsRequired = false, Name=@"position_tmpl_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long position_tmpl_id
	{
		get { return _position_tmpl_id; }
		set { _position_tmpl_id = value; }
	}
	/// <summary>
	/// The class holds only this number and keeps no reference to a Quest object. Any matching
	/// against QuestList happens outside this type.
	/// </summary>
	private long _quest_id = default(long);
	[ProtoMember(13, IsRequired = false, Name=@"quest_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long quest_id
	{
		get { return _quest_id; }
		set { _quest_id = value; }
	}
	private long _fail_back = default(long);
	[ProtoMember(14, IsRequired = false, Name=@"fail_back", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long fail_back
	{
		get { return _fail_back; }
		set { _fail_back = value; }
	}
	private long _clear_reward_id = default(long);
	[ProtoMember(15, IsRequired = false, Name=@"clear_reward_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long clear_reward_id
	{
		get { return _clear_reward_id; }
		set { _clear_reward_id = value; }
	}
	/// <summary>
	/// From tag 16 on, each key needs two varint bytes because (16 &lt;&lt; 3) is already 128.
	/// Putting frequently set members here costs one extra byte each.
	/// </summary>
	private double _start_x = default(double);
	[ProtoMember(16, IsRequired = false, Name=@"start_x", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(double))]
	public double start_x
	{
		get { return _start_x; }
		set { _start_x = value; }
	}
	/// <summary>
	/// A coordinate of exactly 0.0 is not written and reads back as 0.0, so the default and an
	/// absent value look the same.
	/// </summary>
	private double _start_y = default(double);
	[ProtoMember(17, IsRequired = false, Name=@"start_y", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(double))]
	public double start_y
	{
		get { return _start_y; }
		set { _start_y = value; }
	}
	private double _end_x = default(double);
	[ProtoMember(18, IsRequired = false, Name=@"end_x", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(double))]
	public double end_x
	{
		get { return _end_x; }
		set { _end_x = value; }
	}
	private double _end_y = default(double);
	[ProtoMember(19, IsRequired = false, Name=@"end_y", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(double))]
	public double end_y
	{
		get { return _end_y; }
		set { _end_y = value; }
	}
	/// <summary>
	/// A long with default 0. As with the other members, a value of 0 is not serialized.
	/// </summary>
	private long _weekday = default(long);
	[ProtoMember(20, IsRequired = false, Name=@"weekday", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long weekday
	{
		get { return _weekday; }
		set { _weekday = value; }
	}
	/// <summary>
	/// Tags 21 and 22 are strings kept exactly as received. This class does no date parsing or
	/// validation, and an empty value is omitted.
	/// </summary>
	private string _open_date = "";
	[ProtoMember(21, IsRequired = false, Name=@"open_date", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string open_date
	{
		get { return _open_date; }
		set { _open_date = value; }
	}
	private string _close_date = "";
	[ProtoMember(22, IsRequired = false, Name=@"close_date", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string close_date
	{
		get { return _close_date; }
		set { _close_date = value; }
	}
}
}
