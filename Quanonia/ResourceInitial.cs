/*
 * Carries a single name string under tag 1. An empty name is not written, and a message without
 * tag 1 reads back as "".
 */
using System;
using ProtoBuf;


namespace Quanonia {
[Serializable, ProtoContract(Name=@"ResourceInitial")]
public class ResourceInitial : IExtensible
{
		
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public ResourceInitial() {}
	
	private string _name = "";
	[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
	[System.ComponentModel.DefaultValue("")]
	public string name
	{
		get { return _name; }
		set { _name = value; }
	}
}
}
