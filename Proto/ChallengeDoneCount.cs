/*
 * Protobuf-net message with four optional 64-bit integers on fields 1 to 4 and a repeated 64-bit
 * list on field 5. Fields it does not know are kept in the extension object and written back when
 * the message is serialized again.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Proto {
	[Serializable, ProtoContract(Name=@"ChallengeDoneCount")]
	public class ChallengeDoneCount : IExtensible {
		/// <summary>
		/// Extensible.GetExtensionObject creates this only when createIfMissing is true, so it
		/// stays null until an unknown field is read or a caller asks for the store.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private long _total = default(long);
		private long _daily = default(long);
		private long _limit_day = default(long);
		private long _beginner = default(long);

		/// <summary>
		/// Readonly with no setter, so it is never null. The deserializer adds decoded items into
		/// this same list, which means reading into an existing instance appends to what is already
		/// there.
		/// </summary>
		private readonly List<long> _beginner_list = new List<long>();

		[ProtoMember(1, IsRequired = false, Name=@"total", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long total {
			get { return _total; }
			set { _total = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"daily", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long daily {
			get { return _daily; }
			set { _daily = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"limit_day", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long limit_day {
			get { return _limit_day; }
			set { _limit_day = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"beginner", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long beginner {
			get { return _beginner; }
			set { _beginner = value; }
		}
		[ProtoMember(5, Name=@"beginner_list", DataFormat = DataFormat.TwosComplement)]
		public List<long> beginner_list {
			get { return _beginner_list; }
		}
	}
}
