/*
 * Describes one ResourceRevision with two strings (tags 1 and 2) and a long version (tag 3). Empty
 * strings and a zero version are omitted on write, and absent ones read back as "" and 0.
 */
using System;
using ProtoBuf;


namespace Quanonia {
[Serializable, ProtoContract(Name=@"ResourceRevision")]
public class ResourceRevision : IExtensible
{
		
	/// <summary>
	/// Null unless protobuf-net needs to keep tags this contract does not declare.
	/// </summary>
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public ResourceRevision() {}
	
	private string _platform = "";
	[ProtoMember(1, IsRequired = false, Name=@"platform", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string platform
	{
		get { return _platform; }
		set { _platform = value; }
	}
	private string _name = "";
	[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string name
	{
		get { return _name; }
		set { _name = value; }
	}
	/// <summary>
	/// Encoded as a varint, so version 1 is key 0x18 then 0x01, two bytes in all.
	/// </summary>
	private long _version = default(long);
	[ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long version
	{
		get { return _version; }
		set { _version = value; }
	}
}
}
