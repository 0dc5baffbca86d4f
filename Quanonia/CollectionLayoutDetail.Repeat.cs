/*
 * Defines CollectionLayoutDetail, a protobuf contract of six long members: id,
 * collection_layout_id, seq_id, coordinate_x, coordinate_y and size, numbered 1 to 6. Each is an
 * optional two's-complement varint that is omitted when 0. Instances are read and written
 * individually or as elements of CollectionLayoutDetailList.
 */
namespace Quanonia
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract]
	public partial class CollectionLayoutDetail : global::ProtoBuf.IExtensible
	{
		public CollectionLayoutDetail() {}

		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private long _collection_layout_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"collection_layout_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long collection_layout_id
		{
			get { return _collection_layout_id; }
			set { _collection_layout_id = value; }
		}
		private long _seq_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long seq_id
		{
			get { return _seq_id; }
			set { _seq_id = value; }
		}
		private long _coordinate_x;
		/// <summary>
		/// TwosComplement encodes negative coordinates as full 64-bit varints, so x = -1 costs ten
		/// bytes while x = 1 costs one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"coordinate_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long coordinate_x
		{
			get { return _coordinate_x; }
			set { _coordinate_x = value; }
		}
		private long _coordinate_y;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"coordinate_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long coordinate_y
		{
			get { return _coordinate_y; }
			set { _coordinate_y = value; }
		}
		private long _size;
		/// <summary>
		/// Like the other members, size is only on the wire when non-zero. An absent field reads
		/// back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Holds the unknown fields that a read stores through AppendExtensionData.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
	}
}
