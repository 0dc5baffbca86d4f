/*
 * Holds one season record that protobuf-net reads and writes by tag numbers 1 to 8: an integer id
 * and seven text members. Every member is optional on the wire and starts at its default, so a
 * message missing a field leaves 0 or an empty string in place. A SeasonList carries these records
 * in bulk.
 */
namespace Quanonia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Season")]
	public class Season : global::ProtoBuf.IExtensible
	{
	    /// <summary>
	    /// Stores fields whose tags this class does not declare, so a message that is decoded and
	    /// encoded again keeps them. It stays null until protobuf-net asks for it with
	    /// createIfMissing set.
	    /// </summary>
	    private global::ProtoBuf.IExtension extensionObject;
	    /// <summary>
	    /// The explicit interface implementation passes the field by ref to protobuf-net's helper,
	    /// which may allocate the store and assign it back into extensionObject.
	    /// </summary>
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// Encoded as a varint of the two's-complement value, so a negative id costs ten bytes on
		/// the wire. Because DefaultValue is 0, an id of 0 is left out when writing.
		/// </summary>
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _label = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"label", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string label
		{
			get { return _label; }
			set { _label = value; }
		}
		private string _abbreviation = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"abbreviation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string abbreviation
		{
			get { return _abbreviation; }
			set { _abbreviation = value; }
		}
		/// <summary>
		/// The date and display members are kept as raw text. Nothing here parses or checks them,
		/// and an empty string is skipped when writing, the same as an absent field.
		/// </summary>
		private string _open_date = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string open_date
		{
			get { return _open_date; }
			set { _open_date = value; }
		}
		private string _close_date = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string close_date
		{
			get { return _close_date; }
			set { _close_date = value; }
		}
		private string _end_check_date = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_check_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string end_check_date
		{
			get { return _end_check_date; }
			set { _end_check_date = value; }
		}
		private string _start_display = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"start_display", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string start_display
		{
			get { return _start_display; }
			set { _start_display = value; }
		}
		private string _end_display = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"end_display", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string end_display
		{
			get { return _end_display; }
			set { _end_display = value; }
		}
	}
}
