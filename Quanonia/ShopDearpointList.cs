/*
 * Carries ShopDearpoint messages as repeated field 1 and keeps their wire order.
 */
namespace Quanonia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopDearpointList")]
	public class ShopDearpointList : global::ProtoBuf.IExtensible
	{
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// protobuf-net fills this getter-only list in place. Decoding into an instance already in
		/// use adds items after those present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ShopDearpoint> _list = new global::System.Collections.Generic.List<ShopDearpoint>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ShopDearpoint> list
		{
			get { return _list; }
		}
	}
}
