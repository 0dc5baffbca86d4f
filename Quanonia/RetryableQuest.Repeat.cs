/*
 * Describes one RetryableQuest record for protobuf-net. It has five long members (tags 1 to 6,
 * including two reset limits) and four strings (tags 7 to 10). Zero and empty values are left off
 * the wire and read back as their defaults. Unrecognised tags are kept in the extension object, so
 * a read-then-write cycle preserves them.
 */
using System;
using ProtoBuf;


namespace Quanonia {
[Serializable, ProtoContract(Name=@"RetryableQuest")]
public class RetryableQuest : IExtensible
{
		
	/// <summary>
	/// Remains null until the serializer requests an extension store.
	/// </summary>
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public RetryableQuest() {}
	
	private long _id = default(long);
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
	private long _description_text_id = default(long);
	[ProtoMember(3, IsRequired = false, Name=@"description_text_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long description_text_id
	{
		get { return _description_text_id; }
		set { _description_text_id = value; }
	}
	/// <summary>
	/// list_type uses tag 4 here but tag 5 in Quest. Tag numbers are per message, so the two
	/// classes cannot share encoded bytes even for same-named members.
	/// </summary>
	private long _list_type = default(long);
	[ProtoMember(4, IsRequired = false, Name=@"list_type", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long list_type
	{
		get { return _list_type; }
		set { _list_type = value; }
	}
	/// <summary>
	/// A limit of 0 is indistinguishable from an absent tag, because zero is never written.
	/// </summary>
	private long _max_current_reset = default(long);
	[ProtoMember(5, IsRequired = false, Name=@"max_current_reset", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long max_current_reset
	{
		get { return _max_current_reset; }
		set { _max_current_reset = value; }
	}
	private long _max_other_reset = default(long);
	[ProtoMember(6, IsRequired = false, Name=@"max_other_reset", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long max_other_reset
	{
		get { return _max_other_reset; }
		set { _max_other_reset = value; }
	}
	/// <summary>
	/// Kept as a string, so this class does no numeric parsing. Any conversion and its failure
	/// handling belong to callers.
	/// </summary>
	private string _current_reset_price = "";
	[ProtoMember(7, IsRequired = false, Name=@"current_reset_price", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string current_reset_price
	{
		get { return _current_reset_price; }
		set { _current_reset_price = value; }
	}
	private string _other_reset_price = "";
	[ProtoMember(8, IsRequired = false, Name=@"other_reset_price", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string other_reset_price
	{
		get { return _other_reset_price; }
		set { _other_reset_price = value; }
	}
	/// <summary>
	/// Stored as the raw string from the message and not validated here. "" means either an empty
	/// value or a missing tag 9.
	/// </summary>
	private string _open_date = "";
	[ProtoMember(9, IsRequired = false, Name=@"open_date", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string open_date
	{
		get { return _open_date; }
		set { _open_date = value; }
	}
	private string _close_date = "";
	[ProtoMember(10, IsRequired = false, Name=@"close_date", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string close_date
	{
		get { return _close_date; }
		set { _close_date = value; }
	}
}
}
