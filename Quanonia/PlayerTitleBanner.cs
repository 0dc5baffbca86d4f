/*
 * Holds one banner record as a protobuf-net message of ten optional members tagged 1 through 10:
 * four strings for colors and six longs. Each property is a bare get and set over its private
 * field, so any text or number passes through unchecked, including null for the strings. A member
 * equal to its declared default is not written and reads back as that default when missing.
 * Unknown fields are held in the extension object and written back unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"PlayerTitleBanner")]
    public class PlayerTitleBanner : IExtensible
    {
    
        private long _id = default(long);
        private string _bg_color = "";
        private string _bg_decoration_color = "";
        private string _name_text_color = "";
        private string _name_outline_color = "";
        private long _bg_type = default(long);
        private long _frame = default(long);
        private long _rank = default(long);
        private long _effect = default(long);
        private long _icon = default(long);
        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
      [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long id
      {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// Color values are stored as plain strings; nothing here parses them or checks their format.
      /// </summary>
      [ProtoMember(2, IsRequired=false, Name=@"bg_color", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string bg_color
      {
        get { return _bg_color; }
        set { _bg_color = value; }
      }
      [ProtoMember(3, IsRequired=false, Name=@"bg_decoration_color", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string bg_decoration_color
      {
        get { return _bg_decoration_color; }
        set { _bg_decoration_color = value; }
      }
      [ProtoMember(4, IsRequired=false, Name=@"name_text_color", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string name_text_color
      {
        get { return _name_text_color; }
        set { _name_text_color = value; }
      }
      [ProtoMember(5, IsRequired=false, Name=@"name_outline_color", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string name_outline_color
      {
        get { return _name_outline_color; }
        set { _name_outline_color = value; }
      }
      /// <summary>
      /// Written as a TwosComplement varint: values 0 to 127 take one byte, and 0 is not written at
      /// all.
      /// </summary>
      [ProtoMember(6, IsRequired=false, Name=@"bg_type", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long bg_type
      {
        get { return _bg_type; }
        set { _bg_type = value; }
      }
      [ProtoMember(7, IsRequired=false, Name=@"frame", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long frame
      {
        get { return _frame; }
        set { _frame = value; }
      }
      [ProtoMember(8, IsRequired=false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long rank
      {
        get { return _rank; }
        set { _rank = value; }
      }
      [ProtoMember(9, IsRequired=false, Name=@"effect", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long effect
      {
        get { return _effect; }
        set { _effect = value; }
      }
      /// <summary>
      /// Tag 10 keeps its key in one byte, since (10 &lt;&lt; 3) | 0 = 80 is below 128.
      /// </summary>
      [ProtoMember(10, IsRequired=false, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      }

}
