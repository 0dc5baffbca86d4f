/*
 * Describes one reward row tied to a season through season_id, with a type, an upper and a lower
 * bound, a special text and a reward_id. All are optional protobuf-net members under tags 1 to 7.
 * Nothing here links season_id to a Season or checks the order of lower and upper; the values are
 * carried exactly as decoded.
 */
namespace Quanonia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SeasonRankingReward")]
	public class SeasonRankingReward : global::ProtoBuf.IExtensible
	{
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private long _season_id = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long season_id
		{
			get { return _season_id; }
			set { _season_id = value; }
		}
		private long _type = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// upper and lower are stored as given, with no check between them. Like the other long
		/// members, they go out as varints and are omitted when 0.
		/// </summary>
		private long _upper = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long upper
		{
			get { return _upper; }
			set { _upper = value; }
		}
		private long _lower = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lower
		{
			get { return _lower; }
			set { _lower = value; }
		}
		/// <summary>
		/// special is the one text member. An unset value reads back as an empty string because of
		/// the initializer, not as null.
		/// </summary>
		private string _special = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"special", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string special
		{
			get { return _special; }
			set { _special = value; }
		}
		private long _reward_id = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long reward_id
		{
			get { return _reward_id; }
			set { _reward_id = value; }
		}
	}
}
