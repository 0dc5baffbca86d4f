/*
 * Protobuf-net message with twelve fields: seven 64-bit integers, two strings, a repeated string
 * list, and two nested messages, GoodsCardParam on field 4 and HomeMemberPictureParam on field 8,
 * each written length-prefixed. On the wire a field is known only by its number; the C# name and
 * the Name value don't change the bytes. Members equal to their DefaultValue, or null, are not
 * written, and an absent field leaves the initializer value, so a reader can't tell 0 from unset.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Proto {
	[Serializable, ProtoContract(Name=@"Goods")]
	public class Goods : IExtensible {
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// TwosComplement writes a plain varint, so small non-negative numbers take few bytes while
		/// any negative long takes ten.
		/// </summary>
		private long _catetory = default(long);
		private long _target_id = default(long);
		private long _quantity = default(long);
		/// <summary>
		/// Null means the field is absent. When set, the whole GoodsCardParam is written as a
		/// nested length-prefixed message under field 4.
		/// </summary>
		private GoodsCardParam _card_param = null;

		/// <summary>
		/// Repeated string field 5, written with one tag per element; an empty list writes nothing.
		/// It is getter-only, so the deserializer fills this instance.
		/// </summary>
		private readonly List<string> _bonus = new List<string>();
		private long _reward_id = default(long);
		private long _reward_seq_id = default(long);
		private HomeMemberPictureParam _home_member_picture_param = null;
		/// <summary>
		/// This initializer must match coupon_code's DefaultValue(""). An empty string is skipped
		/// on write and an absent field reads back as this initializer, so both must agree for a
		/// round trip to return the same value.
		/// </summary>
		private string _coupon_code = "";
		private long _card_special_slot_id = default(long);
		private string _unit_skill_unique_id = "";
		private long _feature_item_chapter_id = default(long);

		[ProtoMember(1, IsRequired = false, Name=@"catetory", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long catetory {
			get { return _catetory; }
			set { _catetory = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"target_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long target_id {
			get { return _target_id; }
			set { _target_id = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"quantity", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long quantity {
			get { return _quantity; }
			set { _quantity = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"card_param", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GoodsCardParam card_param {
			get { return _card_param; }
			set { _card_param = value; }
		}
		[ProtoMember(5, Name=@"bonus", DataFormat = DataFormat.Default)]
		public List<string> bonus {
			get { return _bonus; }
		}
		[ProtoMember(6, IsRequired = false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long reward_id {
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		[ProtoMember(7, IsRequired = false, Name=@"reward_seq_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long reward_seq_id {
			get { return _reward_seq_id; }
			set { _reward_seq_id = value; }
		}
		[ProtoMember(8, IsRequired = false, Name=@"home_member_picture_param", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public HomeMemberPictureParam home_member_picture_param {
			get { return _home_member_picture_param; }
			set { _home_member_picture_param = value; }
		}
		[ProtoMember(9, IsRequired = false, Name=@"coupon_code", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string coupon_code {
			get { return _coupon_code; }
			set { _coupon_code = value; }
		}
		[ProtoMember(10, IsRequired = false, Name=@"card_special_slot_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long card_special_slot_id {
			get { return _card_special_slot_id; }
			set { _card_special_slot_id = value; }
		}
		[ProtoMember(11, IsRequired = false, Name=@"unit_skill_unique_id", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string unit_skill_unique_id {
			get { return _unit_skill_unique_id; }
			set { _unit_skill_unique_id = value; }
		}
		/// <summary>
		/// Field numbers 1 to 12 are contiguous here. A new member needs an unused number, because
		/// reusing one would make older payloads decode into the wrong property.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name=@"feature_item_chapter_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long feature_item_chapter_id {
			get { return _feature_item_chapter_id; }
			set { _feature_item_chapter_id = value; }
		}
	}
}
