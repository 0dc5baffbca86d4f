/*
 * Wraps a repeated ResourceRevision under tag 1, so a whole table of entries reads or writes as
 * one message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Quanonia {

	
[Serializable, ProtoContract(Name=@"ResourceRevisionList")]
public class ResourceRevisionList : IExtensible
{
		
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public ResourceRevisionList() {}
	
	/// <summary>
	/// Readonly and getter-only, so protobuf-net adds decoded entries to this list, and a reused
	/// instance accumulates them.
	/// </summary>
	private readonly List<ResourceRevision> _list = new List<ResourceRevision>();
	[ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
	public List<ResourceRevision> list
	{
		get { return _list; }
	}
}
}
