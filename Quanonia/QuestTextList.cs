/*
 * Wraps a repeated QuestText under tag 1, so a whole set of texts travels as one message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Quanonia {

	
[Serializable, ProtoContract(Name=@"QuestTextList")]
public class QuestTextList : IExtensible
{
		
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public QuestTextList() {}
	
	/// <summary>
	/// protobuf-net fills this existing list through the getter. Deserializing into a reused
	/// instance appends after the entries already present.
	/// </summary>
	private readonly List<QuestText> _list = new List<QuestText>();
	[ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
	public List<QuestText> list
	{
		get { return _list; }
	}
}
}
