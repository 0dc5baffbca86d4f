/*
 * Defines CollectionLayout, a protobuf contract with four optional members: id, name,
 * thumbnail_resource_id and is_default, numbered 1 to 4. The numbers in the ProtoMember attributes
 * must match the field numbers used by the hand-written Write and Read for this type. Every long
 * member uses two's-complement varints, and each default (0 or "") is omitted on the wire.
 */
namespace Quanonia
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract]
	public partial class CollectionLayout : global::ProtoBuf.IExtensible
	{
		public CollectionLayout() {}

		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Initialized to "" so that a read with no field 2 yields an empty name instead of null.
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
		private long _is_default;
		/// <summary>
		/// is_default is stored as a long, not a bool, so any non-zero value is preserved.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long is_default
		{
			get { return _is_default; }
			set { _is_default = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	}
}
