/*
 * Bundles Shop records as repeated field 1, the form in which many Shop records travel together.
 */
namespace Quanonia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopList")]
	public class ShopList : global::ProtoBuf.IExtensible
	{
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// Created once and never replaced, and protobuf-net adds decoded items to it. An empty
		/// message leaves it empty, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Shop> _list = new global::System.Collections.Generic.List<Shop>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Shop> list
		{
			get { return _list; }
		}
	}
}
