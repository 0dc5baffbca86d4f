/*
 * Carries a set of SeasonRankingReward messages as repeated field 1, in the order they appear on
 * the wire.
 */
namespace Quanonia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SeasonRankingRewardList")]
	public class SeasonRankingRewardList : global::ProtoBuf.IExtensible
	{
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// Read-only reference. Decoding adds to this same list, so a reused instance keeps earlier
		/// rewards ahead of new ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SeasonRankingReward> _list = new global::System.Collections.Generic.List<SeasonRankingReward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SeasonRankingReward> list
		{
			get { return _list; }
		}
	}
}
