/*
 * Defines protobuf-net message contracts: a list message nests per-gacha entries, each carrying a
 * gacha id and its own list of card serial numbers, while a separate message carries a login bonus
 * id and a reward count. Every class implements IExtensible so that fields the contract does not
 * define are kept in an extension object and written back when the message is serialized again.
 * Scalars are plain varints that default to zero, and the lists are created up front, so no member
 * is ever null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GachaSerialNumberList")]
	public class GachaSerialNumberList : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// Created by Extensible.GetExtensionObject only when createIfMissing is true, so a message
        /// without unknown fields keeps this null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Get-only and created up front, so the deserializer appends each repeated entry, in
		/// order, into this list; an empty list writes nothing and reads back as empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"gacha_serial_number_list")]
		public List<GachaSerialNumber> gacha_serial_number_list { get; } = new List<GachaSerialNumber>();
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GachaSerialNumber")]
	public class GachaSerialNumber : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// TwosComplement writes a plain varint, as ProtoSerializer does, so a negative value takes
		/// ten bytes. Changing the data format or the field number breaks exchange with peers
		/// using this schema.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"gacha_id")]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long gacha_id { get; set; } = 0L;
		/// <summary>
		/// Field 2 nests each SerialNumber as a length-prefixed sub-message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"serial_number_list")]
		public List<SerialNumber> serial_number_list { get; } = new List<SerialNumber>();
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SerialNumber")]
	public class SerialNumber : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// The member defaults to zero and is not required, so a zero card_id is left off the wire
		/// and a missing field reads back as 0; zero cannot be told apart from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"card_id")]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long card_id { get; set; } = 0L;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"serial_number")]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long serial_number { get; set; } = 0L;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"max_serial_number")]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long max_serial_number { get; set; } = 0L;
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NoticeMemberLoginBonus")]
	public class NoticeMemberLoginBonus : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"member_login_bonus_id")]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long member_login_bonus_id { get; set; } = 0L;
		/// <summary>
		/// The same zero-default rule applies here: a reward_num of 0 is omitted when writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"reward_num")]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long reward_num { get; set; } = 0L;
	}
}
