/*
 * Wraps a repeated RetryableQuest under tag 1, so the whole list is serialized as one message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Quanonia {

	
[Serializable, ProtoContract(Name=@"RetryableQuestList")]
public class RetryableQuestList : IExtensible
{
		
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public RetryableQuestList() {}
	
	/// <summary>
	/// Getter-only, so protobuf-net adds decoded quests to this same list, and repeated reads into
	/// one instance append.
	/// </summary>
	private readonly List<RetryableQuest> _list = new List<RetryableQuest>();
	[ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
	public List<RetryableQuest> list
	{
		get { return _list; }
	}
}
}
