/*
 * Protobuf-net message that wraps one ListUser on field 1 together with three 64-bit integers,
 * rank, score and ep_boost_rate, on fields 2 to 4.
 */
using System;
using ProtoBuf;

namespace Proto {
	[Serializable, ProtoContract(Name=@"RankListUser")]
	public class RankListUser : IExtensible {
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Null until set. A null user is not written, so a reader of a payload without field 1
		/// gets null here and must check it before reaching into the user's fields.
		/// </summary>
		private ListUser _user = null;
		private long _rank = default(long);
		private long _score = default(long);
		/// <summary>
		/// Like the other longs, this is written as a plain varint only when non-zero, so a zero
		/// rate and a missing one read back the same.
		/// </summary>
		private long _ep_boost_rate = default(long);

		[ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ListUser user {
			get { return _user; }
			set { _user = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long rank {
			get { return _rank; }
			set { _rank = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long score {
			get { return _score; }
			set { _score = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"ep_boost_rate", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ep_boost_rate {
			get { return _ep_boost_rate; }
			set { _ep_boost_rate = value; }
		}
	}
}
