/*
 * Holds SkillText entries as repeated field 1 in their wire order.
 */
namespace Quanonia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillTextList")]
	public class SkillTextList : global::ProtoBuf.IExtensible
	{
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// The list has no setter and is never null. protobuf-net appends to it, so duplicate ids
		/// are kept rather than replaced.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SkillText> _list = new global::System.Collections.Generic.List<SkillText>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SkillText> list
		{
			get { return _list; }
		}
	}
}
