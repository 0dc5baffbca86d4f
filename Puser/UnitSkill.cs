/*
 * Defines a protobuf-net message for one unit skill record: nine optional members, tagged 1 to 9,
 * each backed by a private field. When serializing, protobuf-net leaves out any member whose value
 * equals its DefaultValue attribute, so zeros and empty strings never reach the wire. When
 * reading, those same values are restored for any absent member. Tags it does not recognise are
 * kept in the extension object rather than dropped.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Puser
{
  [Serializable()]
  [ProtoContract(Name=@"UnitSkill")]
  public class UnitSkill : IExtensible
  {
    /// <summary>
    /// Holds wire fields whose tags are not declared here, so they survive a
    /// deserialize-then-serialize round trip; the method below creates it lazily when
    /// createIfMissing is true.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    private long _id = default(long);
    private long _uid = default(long);
    private long _unit_skill_id = default(long);
    /// <summary>
    /// Starts as "" rather than null to match the DefaultValue below, so an unset string is skipped
    /// on write.
    /// </summary>
    private string _unit_skill_unique_id = "";
    private long _exp = default(long);
    private long _level = default(long);
    private long _score_attribute = default(long);
    private long _passive_skill_slot = default(long);
    private string _passive_skills = "";

    /// <summary>
    /// Tag numbers, not property names, identify members on the wire, so changing one breaks
    /// existing data. TwosComplement encodes the long as a plain varint: small non-negative values
    /// are short, but any negative value takes ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"unit_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long unit_skill_id
    {
      get { return _unit_skill_id; }
      set { _unit_skill_id = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"unit_skill_unique_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string unit_skill_unique_id
    {
      get { return _unit_skill_unique_id; }
      set { _unit_skill_unique_id = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }

    [ProtoMember(7, IsRequired = false, Name=@"score_attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long score_attribute
    {
      get { return _score_attribute; }
      set { _score_attribute = value; }
    }

    [ProtoMember(8, IsRequired = false, Name=@"passive_skill_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long passive_skill_slot
    {
      get { return _passive_skill_slot; }
      set { _passive_skill_slot = value; }
    }

    /// <summary>
    /// Carried as one opaque string; this class does not parse it.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name=@"passive_skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string passive_skills
    {
      get { return _passive_skills; }
      set { _passive_skills = value; }
    }
  }
}
