/*
 * Wraps a repeated field at tag 1 that holds Season messages, the form in which a set of seasons
 * travels.
 */
namespace Quanonia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SeasonList")]
	public class SeasonList : global::ProtoBuf.IExtensible
	{
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// Created once and without a setter, so protobuf-net fills it by adding items. Decoding
		/// into an instance that already holds seasons appends rather than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Season> _list = new global::System.Collections.Generic.List<Season>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Season> list
		{
			get { return _list; }
		}
	}
}
