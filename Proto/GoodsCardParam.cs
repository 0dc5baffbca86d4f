/*
 * Protobuf-net message of thirteen optional 64-bit integers on field numbers 1 to 13, carried
 * inside Goods as its card_param field. Every property is a plain get/set over a backing field
 * with no checks, so any long, including a negative one, is stored and written unchanged. A zero
 * is never written, and an absent field reads back as zero from the initializer. Unknown fields
 * from a newer schema are kept in the extension object and written out again on serialization.
 */
using System;
using ProtoBuf;

namespace Proto {
	[Serializable, ProtoContract(Name=@"GoodsCardParam")]
	public class GoodsCardParam : IExtensible {
		/// <summary>
		/// Stays null until the serializer or a caller asks for it with createIfMissing true.
		/// Extensible.GetExtensionObject then creates it and stores it through the ref, so later
		/// calls share one store.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Every initializer in this block is default(long), matching each property's DefaultValue,
		/// and changing one without the other breaks round trips. For example, if _level started at
		/// 1 while DefaultValue stayed 0, setting level to 0 would skip writing it and a reader
		/// would get 1.
		/// </summary>
		private long _level = default(long);
		private long _active_skill_level = default(long);
		private long _property_id = default(long);
		private long _card_premium_id = default(long);
		/// <summary>
		/// is_pair_card and is_signed_card are longs, not bools, so the wire carries whatever
		/// integer is set; nothing here limits them to 0 or 1.
		/// </summary>
		private long _is_pair_card = default(long);
		private long _is_signed_card = default(long);
		private long _serial_number = default(long);
		private long _limibreak_rank = default(long);
		/// <summary>
		/// The five interlude_voice fields are independent members on numbers 9 to 13, not a
		/// repeated field, so adding a sixth needs a new number such as 14.
		/// </summary>
		private long _interlude_voice1 = default(long);
		private long _interlude_voice2 = default(long);
		private long _interlude_voice3 = default(long);
		private long _interlude_voice4 = default(long);
		private long _interlude_voice5 = default(long);

		[ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long level {
			get { return _level; }
			set { _level = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"active_skill_level", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long active_skill_level {
			get { return _active_skill_level; }
			set { _active_skill_level = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"property_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long property_id {
			get { return _property_id; }
			set { _property_id = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"card_premium_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long card_premium_id {
			get { return _card_premium_id; }
			set { _card_premium_id = value; }
		}
		[ProtoMember(5, IsRequired = false, Name=@"is_pair_card", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long is_pair_card {
			get { return _is_pair_card; }
			set { _is_pair_card = value; }
		}
		[ProtoMember(6, IsRequired = false, Name=@"is_signed_card", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long is_signed_card {
			get { return _is_signed_card; }
			set { _is_signed_card = value; }
		}
		[ProtoMember(7, IsRequired = false, Name=@"serial_number", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long serial_number {
			get { return _serial_number; }
			set { _serial_number = value; }
		}
		[ProtoMember(8, IsRequired = false, Name=@"limibreak_rank", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long limibreak_rank {
			get { return _limibreak_rank; }
			set { _limibreak_rank = value; }
		}
		[ProtoMember(9, IsRequired = false, Name=@"interlude_voice1", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long interlude_voice1 {
			get { return _interlude_voice1; }
			set { _interlude_voice1 = value; }
		}
		[ProtoMember(10, IsRequired = false, Name=@"interlude_voice2", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long interlude_voice2 {
			get { return _interlude_voice2; }
			set { _interlude_voice2 = value; }
		}
		[ProtoMember(11, IsRequired = false, Name=@"interlude_voice3", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long interlude_voice3 {
			get { return _interlude_voice3; }
			set { _interlude_voice3 = value; }
		}
		[ProtoMember(12, IsRequired = false, Name=@"interlude_voice4", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long interlude_voice4 {
			get { return _interlude_voice4; }
			set { _interlude_voice4 = value; }
		}
		[ProtoMember(13, IsRequired = false, Name=@"interlude_voice5", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long interlude_voice5 {
			get { return _interlude_voice5; }
			set { _interlude_voice5 = value; }
		}
	}
}
