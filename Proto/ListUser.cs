/*
 * Protobuf-net message with sixteen optional fields: nine 64-bit integers, two strings and five
 * nested messages from the Puser namespace. It is the element type of ListUsers.list and the user
 * field of RankListUser, so changing a field here changes both containing messages. Nested members
 * are written length-prefixed only when non-null, and scalars only when they differ from their
 * default. Unknown fields pass through the extension object.
 */
using System;
using ProtoBuf;

namespace Proto {
	[Serializable, ProtoContract(Name=@"ListUser")]
	public class ListUser : IExtensible {
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private long _uid = default(long);
		private long _level = default(long);
		/// <summary>
		/// name and comment start as "" to match their DefaultValue(""). An empty string is not
		/// written, so a reader sees "" whether the sender sent an empty string or left the field
		/// out.
		/// </summary>
		private string _name = "";
		private string _comment = "";
		private long _last_login_ts = default(long);
		private long _player_title_id = default(long);
		private long _player_title_target_id = default(long);
		private long _block = default(long);
		/// <summary>
		/// Each Puser reference starts null, matching DefaultValue(null). A null member is left out
		/// of the output and stays null after reading a payload without it, so code reading follow,
		/// leader, special, special_property or greeting must expect null.
		/// </summary>
		private Puser.Follow _follow = null;
		/// <summary>
		/// isFollower is a long on field 10, separate from the follow message on field 9; setting
		/// one does not touch the other.
		/// </summary>
		private long _isFollower = default(long);
		private Puser.Card _leader = null;
		private Puser.CardSpecial _special = null;
		private Puser.CardSpecialPropertyList _special_property = null;
		private long _oshimen_dear_point_total = default(long);
		private long _oshimen_exclusive_status = default(long);
		private Puser.Greeting _greeting = null;

		/// <summary>
		/// Field numbers run 1 to 16 in declaration order. Numbers 1 to 15 encode their tag in one
		/// byte and 16 needs two, which affects only message size.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long uid {
			get { return _uid; }
			set { _uid = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long level {
			get { return _level; }
			set { _level = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name {
			get { return _name; }
			set { _name = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"comment", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string comment {
			get { return _comment; }
			set { _comment = value; }
		}
		[ProtoMember(5, IsRequired = false, Name=@"last_login_ts", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long last_login_ts {
			get { return _last_login_ts; }
			set { _last_login_ts = value; }
		}
		[ProtoMember(6, IsRequired = false, Name=@"player_title_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long player_title_id {
			get { return _player_title_id; }
			set { _player_title_id = value; }
		}
		[ProtoMember(7, IsRequired = false, Name=@"player_title_target_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long player_title_target_id {
			get { return _player_title_target_id; }
			set { _player_title_target_id = value; }
		}
		[ProtoMember(8, IsRequired = false, Name=@"block", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long block {
			get { return _block; }
			set { _block = value; }
		}
		[ProtoMember(9, IsRequired = false, Name=@"follow", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Puser.Follow follow {
			get { return _follow; }
			set { _follow = value; }
		}
		[ProtoMember(10, IsRequired = false, Name=@"isFollower", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long isFollower {
			get { return _isFollower; }
			set { _isFollower = value; }
		}
		/// <summary>
		/// leader, special and special_property are separate nested messages on fields 11 to 13,
		/// and setting one replaces only that reference. The getter returns the stored object
		/// itself, so changes made through it show up in the next serialization.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name=@"leader", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Puser.Card leader {
			get { return _leader; }
			set { _leader = value; }
		}
		[ProtoMember(12, IsRequired = false, Name=@"special", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Puser.CardSpecial special {
			get { return _special; }
			set { _special = value; }
		}
		[ProtoMember(13, IsRequired = false, Name=@"special_property", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Puser.CardSpecialPropertyList special_property {
			get { return _special_property; }
			set { _special_property = value; }
		}
		[ProtoMember(14, IsRequired = false, Name=@"oshimen_dear_point_total", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long oshimen_dear_point_total {
			get { return _oshimen_dear_point_total; }
			set { _oshimen_dear_point_total = value; }
		}
		[ProtoMember(15, IsRequired = false, Name=@"oshimen_exclusive_status", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long oshimen_exclusive_status {
			get { return _oshimen_exclusive_status; }
			set { _oshimen_exclusive_status = value; }
		}
		[ProtoMember(16, IsRequired = false, Name=@"greeting", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Puser.Greeting greeting {
			get { return _greeting; }
			set { _greeting = value; }
		}
	}
}
