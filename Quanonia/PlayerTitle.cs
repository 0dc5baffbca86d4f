/*
 * Holds one player title record as a protobuf-net message of eighteen optional members tagged 1
 * through 18: seventeen longs and one string, conditions. It has no id member; challenge_id takes
 * tag 1. Every property is a bare get and set over a private field, so no range checks or
 * cross-field rules hold here, and ids that name other records are plain numbers with no lookup. A
 * member equal to its declared default is not written, and a missing one keeps that default on
 * read. Unknown fields are held in the extension object and written back unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"PlayerTitle")]
    public class PlayerTitle : IExtensible
    {
    
        private long _challenge_id = default(long);
        private long _type = default(long);
        private long _category = default(long);
        private long _disp_flag = default(long);
        private long _name_text_id = default(long);
        private long _banner_id = default(long);
        private long _season_id = default(long);
        private long _feature_id = default(long);
        private string _conditions = "";
        private long _grade = default(long);
        private long _priority = default(long);
        private long _passive_skill_id = default(long);
        private long _passive_skill_level = default(long);
        private long _sp_type = default(long);
        private long _sp_val1 = default(long);
        private long _sp_val2 = default(long);
        private long _exclusive_season_id = default(long);
        private long _exclusive_banner_id = default(long);
        /// <summary>
        /// Filled by protobuf-net only when the stream has tags not defined here; it stays null
        /// otherwise.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
      /// <summary>
      /// Two's-complement varint: a challenge_id of 1 costs one byte after the one-byte key, while
      /// -1 costs ten.
      /// </summary>
      [ProtoMember(1, IsRequired=false, Name=@"challenge_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long challenge_id
      {
        get { return _challenge_id; }
        set { _challenge_id = value; }
      }
      [ProtoMember(2, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long type
      {
        get { return _type; }
        set { _type = value; }
      }
      [ProtoMember(3, IsRequired=false, Name=@"category", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long category
      {
        get { return _category; }
        set { _category = value; }
      }
      [ProtoMember(4, IsRequired=false, Name=@"disp_flag", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long disp_flag
      {
        get { return _disp_flag; }
        set { _disp_flag = value; }
      }
      [ProtoMember(5, IsRequired=false, Name=@"name_text_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long name_text_id
      {
        get { return _name_text_id; }
        set { _name_text_id = value; }
      }
      [ProtoMember(6, IsRequired=false, Name=@"banner_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long banner_id
      {
        get { return _banner_id; }
        set { _banner_id = value; }
      }
      [ProtoMember(7, IsRequired=false, Name=@"season_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long season_id
      {
        get { return _season_id; }
        set { _season_id = value; }
      }
      [ProtoMember(8, IsRequired=false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long feature_id
      {
        get { return _feature_id; }
        set { _feature_id = value; }
      }
      /// <summary>
      /// Kept as raw text; nothing here parses or validates the conditions.
      /// </summary>
      [ProtoMember(9, IsRequired=false, Name=@"conditions", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string conditions
      {
        get { return _conditions; }
        set { _conditions = value; }
      }
      [ProtoMember(10, IsRequired=false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long grade
      {
        get { return _grade; }
        set { _grade = value; }
      }
      [ProtoMember(11, IsRequired=false, Name=@"priority", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long priority
      {
        get { return _priority; }
        set { _priority = value; }
      }
      [ProtoMember(12, IsRequired=false, Name=@"passive_skill_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long passive_skill_id
      {
        get { return _passive_skill_id; }
        set { _passive_skill_id = value; }
      }
      [ProtoMember(13, IsRequired=false, Name=@"passive_skill_level", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long passive_skill_level
      {
        get { return _passive_skill_level; }
        set { _passive_skill_level = value; }
      }
      [ProtoMember(14, IsRequired=false, Name=@"sp_type", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long sp_type
      {
        get { return _sp_type; }
        set { _sp_type = value; }
      }
      /// <summary>
      /// Tag 15 gives a key of (15 &lt;&lt; 3) | 0 = 120, which fits in a one-byte varint.
      /// </summary>
      [ProtoMember(15, IsRequired=false, Name=@"sp_val1", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long sp_val1
      {
        get { return _sp_val1; }
        set { _sp_val1 = value; }
      }
      /// <summary>
      /// From tag 16 on, the key is (16 &lt;&lt; 3) | 0 = 128, which needs two varint bytes, so
      /// this and later members each spend one extra byte when written.
      /// </summary>
      [ProtoMember(16, IsRequired=false, Name=@"sp_val2", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long sp_val2
      {
        get { return _sp_val2; }
        set { _sp_val2 = value; }
      }
      [ProtoMember(17, IsRequired=false, Name=@"exclusive_season_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long exclusive_season_id
      {
        get { return _exclusive_season_id; }
        set { _exclusive_season_id = value; }
      }
      /// <summary>
      /// Tags 17 and 18 must stay fixed; renumbering would make older data decode into the wrong
      /// members.
      /// </summary>
      [ProtoMember(18, IsRequired=false, Name=@"exclusive_banner_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long exclusive_banner_id
      {
        get { return _exclusive_banner_id; }
        set { _exclusive_banner_id = value; }
      }

      }

}
