/*
 * Pairs a long id (tag 1) with a text string (tag 2) as a protobuf-net message. Zero and empty
 * values are not written, and absent ones stay at their defaults on read.
 */
using System;
using ProtoBuf;


namespace Quanonia {
[Serializable, ProtoContract(Name=@"QuestText")]
public class QuestText : IExtensible
{
		
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public QuestText() {}
	
	private long _id = default(long);
	[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long id
	{
		get { return _id; }
		set { _id = value; }
	}
	/// <summary>
	/// Starts as an empty string rather than null, so a message without tag 2 reads back as "".
	/// </summary>
	private string _text = "";
	[ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string text
	{
		get { return _text; }
		set { _text = value; }
	}
}
}
