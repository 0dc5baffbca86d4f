/*
 * Defines CollectionLayoutList, a wrapper holding a repeated field 1 of CollectionLayout messages,
 * each written as a separate length-delimited entry.
 */
namespace Quanonia
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract]
	public partial class CollectionLayoutList : global::ProtoBuf.IExtensible
	{
		public CollectionLayoutList() {}

		/// <summary>
		/// Created with the object and never replaced, because there is no setter. Deserialization
		/// adds elements to this instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Quanonia.CollectionLayout> _list = new global::System.Collections.Generic.List<Quanonia.CollectionLayout>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Quanonia.CollectionLayout> list
		{
			get { return _list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	}
}
