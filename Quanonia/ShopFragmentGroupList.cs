/*
 * Holds a set of ShopFragmentGroup entries as repeated field 1.
 */
namespace Quanonia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopFragmentGroupList")]
	public class ShopFragmentGroupList : global::ProtoBuf.IExtensible
	{
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// There is no setter, so deserialization appends to this one list. Duplicate group_id
		/// entries are kept side by side, not merged.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ShopFragmentGroup> _list = new global::System.Collections.Generic.List<ShopFragmentGroup>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ShopFragmentGroup> list
		{
			get { return _list; }
		}
	}
}
