/*
 * Carries ShopText entries as repeated field 1.
 */
namespace Quanonia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopTextList")]
	public class ShopTextList : global::ProtoBuf.IExtensible
	{
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// Deserialization appends to this list, so two entries with the same id both stay; nothing
		/// here builds a lookup by id.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ShopText> _list = new global::System.Collections.Generic.List<ShopText>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ShopText> list
		{
			get { return _list; }
		}
	}
}
