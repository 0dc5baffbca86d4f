/*
 * Defines CollectionRewardList, a wrapper around a repeated field 1 of CollectionReward messages.
 * It also implements IExtensible so that unknown fields can be preserved.
 */
namespace Quanonia
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract]
	public partial class CollectionRewardList : global::ProtoBuf.IExtensible
	{
		public CollectionRewardList() {}

		/// <summary>
		/// Readonly and allocated with the object, so it is never null. Deserialization appends
		/// into this instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Quanonia.CollectionReward> _list = new global::System.Collections.Generic.List<Quanonia.CollectionReward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Quanonia.CollectionReward> list
		{
			get { return _list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns the extension store, creating it on demand only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
