/*
 * Wraps a repeated Relationship under tag 1, so the whole collection is serialized as one message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Quanonia {

	
[Serializable, ProtoContract(Name=@"RelationshipList")]
public class RelationshipList : IExtensible
{
		
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public RelationshipList() {}
	
	/// <summary>
	/// Getter-only, so protobuf-net appends decoded items to this instance's list rather than
	/// assigning a new one.
	/// </summary>
	private readonly List<Relationship> _list = new List<Relationship>();
	[ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
	public List<Relationship> list
	{
		get { return _list; }
	}
}
}
