/*
 * Defines CollectionThemeList, a wrapper for a repeated field 1 of CollectionTheme messages, each
 * written as its own length-delimited entry. Unknown fields are kept in extension data.
 */
namespace Quanonia
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract]
	public partial class CollectionThemeList : global::ProtoBuf.IExtensible
	{
		public CollectionThemeList() {}

		/// <summary>
		/// Created with the object and exposed without a setter, so it is never null and readers
		/// fill it in place.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Quanonia.CollectionTheme> _list = new global::System.Collections.Generic.List<Quanonia.CollectionTheme>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Quanonia.CollectionTheme> list
		{
			get { return _list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns the extension store, allocating it only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
