/*
 * Wraps a repeated Quest under tag 1, so a whole set of Quest records is read or written as one
 * message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Quanonia {

	
[Serializable, ProtoContract(Name=@"QuestList")]
public class QuestList : IExtensible
{
		
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public QuestList() {}
	
	/// <summary>
	/// Getter-only and readonly, so protobuf-net adds each decoded Quest to this existing list.
	/// Reading into a used instance therefore appends.
	/// </summary>
	private readonly List<Quest> _list = new List<Quest>();
	[ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
	public List<Quest> list
	{
		get { return _list; }
	}
}
}
