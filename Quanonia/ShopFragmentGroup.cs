/*
 * Pairs a group_id with a num count as two optional long members under tags 1 and 2. Both default
 * to 0 and a 0 is not written, so an empty message decodes as group 0 with num 0.
 */
namespace Quanonia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopFragmentGroup")]
	public class ShopFragmentGroup : global::ProtoBuf.IExtensible
	{
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		private long _group_id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long group_id
		{
			get { return _group_id; }
			set { _group_id = value; }
		}
		/// <summary>
		/// num is not bounded here; any signed value, negatives included, decodes as sent.
		/// </summary>
		private long _num = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long num
		{
			get { return _num; }
			set { _num = value; }
		}
	}
}
