/*
 * Wraps a repeated RetryableChapter under tag 1, so all chapters are read or written as one
 * message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Quanonia {

	
[Serializable, ProtoContract(Name=@"RetryableChapterList")]
public class RetryableChapterList : IExtensible
{
		
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public RetryableChapterList() {}
	
	/// <summary>
	/// protobuf-net appends to this existing list through the getter, so a reused instance keeps
	/// its earlier chapters.
	/// </summary>
	private readonly List<RetryableChapter> _list = new List<RetryableChapter>();
	[ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
	public List<RetryableChapter> list
	{
		get { return _list; }
	}
}
}
