/*
 * Describes one Quest record for protobuf-net, with seven long members and four string members
 * bound to tags 1 to 11. The library reads and writes these members through the public properties.
 * Tags it meets that this contract does not declare are kept in the extension object, so they are
 * written back out unchanged. A member still equal to its DefaultValue (0 or an empty string) is
 * left out of the output. When such a member is absent on input, it keeps its initializer value.
 */
using System;
using ProtoBuf;


namespace Quanonia {
[Serializable, ProtoContract(Name=@"Quest")]
public class Quest : IExtensible
{
		
	/// <summary>
	/// Stays null until Extensible.GetExtensionObject creates it, which happens when protobuf-net
	/// must store undeclared fields.
	/// </summary>
	private IExtension extensionObject;

	/// <summary>
	/// Implemented explicitly so that only the serializer sees it. The field is passed by ref so
	/// that a newly created extension is stored back here.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public Quest() {}
	
	private long _id = default(long);
	/// <summary>
	/// The wire carries tag 1, not the Name. Renaming the property is harmless, but changing or
	/// reusing the number breaks data written earlier. As a plain varint, 300 becomes key 0x08 then
	/// 0xAC 0x02, and any negative value costs ten bytes.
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
	private long _description_text_id = default(long);
	[ProtoMember(3, IsRequired = false, Name=@"description_text_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long description_text_id
	{
		get { return _description_text_id; }
		set { _description_text_id = value; }
	}
	private long _type = default(long);
	[ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long type
	{
		get { return _type; }
		set { _type = value; }
	}
	private long _list_type = default(long);
	[ProtoMember(5, IsRequired = false, Name=@"list_type", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long list_type
	{
		get { return _list_type; }
		set { _list_type = value; }
	}
	private long _unlock_stage_id = default(long);
	[ProtoMember(6, IsRequired = false, Name=@"unlock_stage_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long unlock_stage_id
	{
		get { return _unlock_stage_id; }
		set { _unlock_stage_id = value; }
	}
	private long _feature_id = default(long);
	[ProtoMember(7, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long feature_id
	{
		get { return _feature_id; }
		set { _feature_id = value; }
	}
	/// <summary>
	/// Written as length-prefixed UTF-8, so "abc" under tag 8 becomes key 0x42, length 3, then the
	/// three bytes.
	/// </summary>
	private string _open_date = "";
	[ProtoMember(8, IsRequired = false, Name=@"open_date", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string open_date
	{
		get { return _open_date; }
		set { _open_date = value; }
	}
	private string _close_date = "";
	[ProtoMember(9, IsRequired = false, Name=@"close_date", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string close_date
	{
		get { return _close_date; }
		set { _close_date = value; }
	}
	private string _open_time = "";
	[ProtoMember(10, IsRequired = false, Name=@"open_time", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string open_time
	{
		get { return _open_time; }
		set { _open_time = value; }
	}
	private string _close_time = "";
	[ProtoMember(11, IsRequired = false, Name=@"close_time", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string close_time
	{
		get { return _close_time; }
		set { _close_time = value; }
	}
}
}
