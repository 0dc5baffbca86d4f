/*
 * Defines CollectionLayoutDetailList, which wraps a repeated field 1 of CollectionLayoutDetail
 * messages. Each element is written as its own length-delimited entry.
 */
namespace Quanonia
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract]
	public partial class CollectionLayoutDetailList : global::ProtoBuf.IExtensible
	{
		public CollectionLayoutDetailList() {}

		/// <summary>
		/// The list is readonly and created here, so it is never null. Readers append into this
		/// same instance, because the property has no setter.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Quanonia.CollectionLayoutDetail> _list = new global::System.Collections.Generic.List<Quanonia.CollectionLayoutDetail>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Quanonia.CollectionLayoutDetail> list
		{
			get { return _list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	}
}
