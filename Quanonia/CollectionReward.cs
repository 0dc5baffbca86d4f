/*
 * Defines CollectionReward, a protobuf contract with eight optional long members numbered 1 to 8:
 * id, category, start_value, end_value, step_value, is_key_reward, challenge_id and reward_id.
 * Each is a two's-complement varint omitted when 0. Unknown fields read from the wire are kept in
 * extensionObject so that they can be written back.
 */
namespace Quanonia
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract]
	public partial class CollectionReward : global::ProtoBuf.IExtensible
	{
		public CollectionReward() {}

		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private long _category;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long category
		{
			get { return _category; }
			set { _category = value; }
		}
		private long _start_value;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long start_value
		{
			get { return _start_value; }
			set { _start_value = value; }
		}
		private long _end_value;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long end_value
		{
			get { return _end_value; }
			set { _end_value = value; }
		}
		private long _step_value;
		/// <summary>
		/// Stored and serialized like every other member, and omitted on the wire when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"step_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long step_value
		{
			get { return _step_value; }
			set { _step_value = value; }
		}
		private long _is_key_reward;
		/// <summary>
		/// A long, not a bool, so any non-zero value survives a round trip unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_key_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long is_key_reward
		{
			get { return _is_key_reward; }
			set { _is_key_reward = value; }
		}
		private long _challenge_id;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"challenge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long challenge_id
		{
			get { return _challenge_id; }
			set { _challenge_id = value; }
		}
		private long _reward_id;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long reward_id
		{
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		/// <summary>
		/// Holds the unknown fields preserved through reads, and stays null until extension data is
		/// first needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implements IExtensible by delegating to Extensible.GetExtensionObject, which allocates
		/// the store in extensionObject only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
