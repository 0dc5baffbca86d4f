/*
 * Holds one offer wall record as a protobuf-net message of twelve optional members, eight longs
 * and four strings, tagged 1 through 12. Each property is a plain get and set over its private
 * field with no checks, so any value, including null for the strings, passes straight through.
 * Fields keep their initial defaults until set or read, and a member equal to its default is left
 * out when written, so an absent field and a zero or empty one read back the same. The tag
 * numbers, not the property names, identify each member on the wire, so they must stay fixed.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"OfferWall")]
    public class OfferWall : IExtensible
    {
    
        private long _id = default(long);
        private long _type = default(long);
        private long _resource_type = default(long);
        private long _resource_id_1 = default(long);
        private string _platform = "";
        private long _priority = default(long);
        private long _interval = default(long);
        private string _link = "";
        private long _link_type = default(long);
        private long _link_id = default(long);
        private string _open_date = "";
        private string _close_date = "";
        /// <summary>
        /// Filled by protobuf-net with fields that have no matching tag here, and written back on
        /// output, so data from a newer schema survives a round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
      /// <summary>
      /// Encoded as a varint of the two's-complement value: 300 takes two bytes, while -1 takes
      /// ten, and 0 is not written at all.
      /// </summary>
      [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long id
      {
        get { return _id; }
        set { _id = value; }
      }
      [ProtoMember(2, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long type
      {
        get { return _type; }
        set { _type = value; }
      }
      [ProtoMember(3, IsRequired=false, Name=@"resource_type", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long resource_type
      {
        get { return _resource_type; }
        set { _resource_type = value; }
      }
      [ProtoMember(4, IsRequired=false, Name=@"resource_id_1", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long resource_id_1
      {
        get { return _resource_id_1; }
        set { _resource_id_1 = value; }
      }
      /// <summary>
      /// Written as length-prefixed UTF-8 text; the value is stored as given with no validation.
      /// </summary>
      [ProtoMember(5, IsRequired=false, Name=@"platform", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string platform
      {
        get { return _platform; }
        set { _platform = value; }
      }
      [ProtoMember(6, IsRequired=false, Name=@"priority", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long priority
      {
        get { return _priority; }
        set { _priority = value; }
      }
      [ProtoMember(7, IsRequired=false, Name=@"interval", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long interval
      {
        get { return _interval; }
        set { _interval = value; }
      }
      [ProtoMember(8, IsRequired=false, Name=@"link", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string link
      {
        get { return _link; }
        set { _link = value; }
      }
      [ProtoMember(9, IsRequired=false, Name=@"link_type", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long link_type
      {
        get { return _link_type; }
        set { _link_type = value; }
      }
      [ProtoMember(10, IsRequired=false, Name=@"link_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long link_id
      {
        get { return _link_id; }
        set { _link_id = value; }
      }
      /// <summary>
      /// The two dates are kept as raw strings; nothing here parses them or checks that open comes
      /// before close.
      /// </summary>
      [ProtoMember(11, IsRequired=false, Name=@"open_date", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string open_date
      {
        get { return _open_date; }
        set { _open_date = value; }
      }
      [ProtoMember(12, IsRequired=false, Name=@"close_date", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string close_date
      {
        get { return _close_date; }
        set { _close_date = value; }
      }

      }

}
