/*
 * Defines CollectionTransition, a protobuf contract with five optional members: id (1), name (2),
 * thumbnail_resource_id (3), effect_id (4) and is_default (5). The long members use
 * two's-complement varints and are omitted when 0. An empty name is omitted too, and unknown
 * fields are preserved through IExtensible.
 */
namespace Quanonia
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract]
	public partial class CollectionTransition : global::ProtoBuf.IExtensible
	{
		public CollectionTransition() {}

		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Defaults to "", so a null or absent name is read back as "".
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private long _thumbnail_resource_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"thumbnail_resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long thumbnail_resource_id
		{
			get { return _thumbnail_resource_id; }
			set { _thumbnail_resource_id = value; }
		}
		private long _effect_id;
		/// <summary>
		/// Field 4 here is effect_id, whereas in CollectionLayout field 4 is is_default. Field
		/// numbers are only meaningful per type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long effect_id
		{
			get { return _effect_id; }
			set { _effect_id = value; }
		}
		private long _is_default;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long is_default
		{
			get { return _is_default; }
			set { _is_default = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Hands out the extension store through Extensible.GetExtensionObject, creating it only
		/// when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
