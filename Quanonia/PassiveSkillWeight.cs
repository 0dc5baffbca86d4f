/*
 * Holds one weighted entry as a protobuf-net message of five optional long members tagged 1
 * through 5, each a bare get and set with no checks. A member equal to zero, its declared default,
 * is not written and reads back as zero, so negative or zero weights pass through unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"PassiveSkillWeight")]
    public class PassiveSkillWeight : IExtensible
    {
    
        private long _id = default(long);
        private long _seq_id = default(long);
        private long _weight = default(long);
        private long _passive_skill_id = default(long);
        private long _passive_skill_growth_id = default(long);
        /// <summary>
        /// Keeps fields with unknown tags so they are written back out after a read.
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
      [ProtoMember(2, IsRequired=false, Name=@"seq_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long seq_id
      {
        get { return _seq_id; }
        set { _seq_id = value; }
      }
      /// <summary>
      /// Encoded as a TwosComplement varint: a weight of 100 takes one byte, 1000 takes two.
      /// </summary>
      [ProtoMember(3, IsRequired=false, Name=@"weight", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long weight
      {
        get { return _weight; }
        set { _weight = value; }
      }
      [ProtoMember(4, IsRequired=false, Name=@"passive_skill_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long passive_skill_id
      {
        get { return _passive_skill_id; }
        set { _passive_skill_id = value; }
      }
      [ProtoMember(5, IsRequired=false, Name=@"passive_skill_growth_id", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long passive_skill_growth_id
      {
        get { return _passive_skill_growth_id; }
        set { _passive_skill_growth_id = value; }
      }

      }

}
