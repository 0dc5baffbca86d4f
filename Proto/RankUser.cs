/*
 * Protobuf-net message with four flat fields, uid, name, rank and score, on numbers 1 to 4; unlike
 * RankListUser it has no nested ListUser. Zero numbers and an empty name are not written, and
 * unknown fields are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace Proto {
	[Serializable, ProtoContract(Name=@"RankUser")]
	public class RankUser : IExtensible {
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private long _uid = default(long);
		private string _name = "";
		private long _rank = default(long);
		/// <summary>
		/// Number 4 here is score, while in RankListUser it is ep_boost_rate, and number 1 is a
		/// varint here but a nested message there, so payloads of one type must not be read as the
		/// other.
		/// </summary>
		private long _score = default(long);

		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long uid {
			get { return _uid; }
			set { _uid = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name {
			get { return _name; }
			set { _name = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long rank {
			get { return _rank; }
			set { _rank = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long score {
			get { return _score; }
			set { _score = value; }
		}
	}
}
