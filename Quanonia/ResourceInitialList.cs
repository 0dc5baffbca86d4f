/*
 * Wraps a repeated ResourceInitial under tag 1 so that many names travel in one message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Quanonia {

	
[Serializable, ProtoContract(Name=@"ResourceInitialList")]
public class ResourceInitialList : IExtensible
{
		
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public ResourceInitialList() {}
	
	/// <summary>
	/// Filled in place through the getter, so reading into a reused instance appends to the entries
	/// already there.
	/// </summary>
	private readonly List<ResourceInitial> _list = new List<ResourceInitial>();
	[ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
	public List<ResourceInitial> list
	{
		get { return _list; }
	}
}
}
