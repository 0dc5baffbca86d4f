/*
 * Holds one passive skill record as a protobuf-net message of twelve optional members tagged 1
 * through 12: eleven longs and one string, value. Every property is a bare get and set over a
 * private field, so nothing here checks ranges or links between ids. A member equal to its
 * declared default is skipped when written and, when missing on read, keeps its initial default,
 * so zero and absent cannot be told apart. Unknown fields are held in the extension object and
 * written back, so records from a newer schema keep their extra data across a round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"PassiveSkill")]
    public class PassiveSkill : IExtensible
    {
    
        private long _id = default(long);
        private long _level = default(long);
        private long _name_text_id = default(long);
        private long _description_text_id = default(long);
        private long _type = default(long);
        private string _value = "";
        private long _invoke_type = default(long);
        private long _invoke_value1 = default(long);
        private long _invoke_value2 = default(long);
        private long _stage_type = default(long);
        private long _target_stage = default(long);
        private long _invoke_rate = default(long);
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject only when createIfMissing is true, so
        /// records with no unknown fields carry no extra storage.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
      /// <summary>
      /// Longs use TwosComplement varints: 5 encodes in one byte, 200 in two, and any negative
      /// value in ten.
      /// </summary>
      [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long id
      {
        get { return _id; }
        set { _id = value; }
      }
      [ProtoMember(2, IsRequired=false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long level
      {
        get { return _level; }
        set { _level = value; }
      }
      [ProtoMember(3, IsRequired=false, Name=@"name_text_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long name_text_id
      {
        get { return _name_text_id; }
        set { _name_text_id = value; }
      }
      [ProtoMember(4, IsRequired=false, Name=@"description_text_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long description_text_id
      {
        get { return _description_text_id; }
        set { _description_text_id = value; }
      }
      [ProtoMember(5, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long type
      {
        get { return _type; }
        set { _type = value; }
      }
      /// <summary>
      /// Unlike the other members this is text; any number inside it stays unparsed here.
      /// </summary>
      [ProtoMember(6, IsRequired=false, Name=@"value", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string value
      {
        get { return _value; }
        set { _value = value; }
      }
      [ProtoMember(7, IsRequired=false, Name=@"invoke_type", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long invoke_type
      {
        get { return _invoke_type; }
        set { _invoke_type = value; }
      }
      [ProtoMember(8, IsRequired=false, Name=@"invoke_value1", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long invoke_value1
      {
        get { return _invoke_value1; }
        set { _invoke_value1 = value; }
      }
      [ProtoMember(9, IsRequired=false, Name=@"invoke_value2", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long invoke_value2
      {
        get { return _invoke_value2; }
        set { _invoke_value2 = value; }
      }
      [ProtoMember(10, IsRequired=false, Name=@"stage_type", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long stage_type
      {
        get { return _stage_type; }
        set { _stage_type = value; }
      }
      [ProtoMember(11, IsRequired=false, Name=@"target_stage", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long target_stage
      {
        get { return _target_stage; }
        set { _target_stage = value; }
      }
      /// <summary>
      /// Stored as given with no bounds check; a reader sees exactly the number that was written.
      /// </summary>
      [ProtoMember(12, IsRequired=false, Name=@"invoke_rate", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long invoke_rate
      {
        get { return _invoke_rate; }
        set { _invoke_rate = value; }
      }

      }

}
