/*
 * Defines CollectionTheme, a protobuf contract with id (1), name (2) and is_default (3). The longs
 * use two's-complement varints, and name is a string that defaults to "". Unknown fields are
 * preserved through the IExtensible implementation.
 */
namespace Quanonia
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract]
	public partial class CollectionTheme : global::ProtoBuf.IExtensible
	{
		public CollectionTheme() {}

		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Initialized to "" so that a message without field 2 yields an empty name instead of
		/// null.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private long _is_default;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long is_default
		{
			get { return _is_default; }
			set { _is_default = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Delegates to Extensible.GetExtensionObject, which allocates extensionObject on demand
		/// when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
