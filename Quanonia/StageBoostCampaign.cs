/*
 * Declares the protobuf-net contract for StageBoostCampaign records, which have nine optional
 * fields numbered 1 to 9. It also declares StageBoostCampaignList, whose repeated field 1 carries
 * many such records in one message. Both classes hold data only: protobuf-net sets and reads the
 * properties as it decodes and encodes, skipping members that equal their default and keeping
 * undeclared field numbers in the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Quanonia
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageBoostCampaign")]
  public class StageBoostCampaign : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is filled only when the input holds field numbers this class does not
    /// declare, so those fields survive being written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Called by protobuf-net. When createIfMissing is false and no unknown fields were read, this
    /// returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private long _stage_type = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long stage_type
    {
      get { return _stage_type; }
      set { _stage_type = value; }
    }

    /// <summary>
    /// stage_id is a plain long. Nothing here links it to a Stage record or checks that such a
    /// record exists.
    /// </summary>
    private long _stage_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }

    private long _type = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }

    private string _title = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }

    private string _effect_label = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"effect_label", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string effect_label
    {
      get { return _effect_label; }
      set { _effect_label = value; }
    }

    /// <summary>
    /// effect_value is a double stored beside the text in field 6, and the class does not combine
    /// the two. After reading, an explicit 0.0 and an absent field 7 look the same.
    /// </summary>
    private double _effect_value = default(double);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"effect_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double effect_value
    {
      get { return _effect_value; }
      set { _effect_value = value; }
    }

    /// <summary>
    /// open_date and close_date are unparsed strings. This class does not check their format or
    /// whether one comes before the other.
    /// </summary>
    private string _open_date = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }

    private string _close_date = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageBoostCampaignList")]
  public class StageBoostCampaignList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Created once and never replaced, so decoding into an existing list object appends to
    /// whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StageBoostCampaign> _list = new global::System.Collections.Generic.List<StageBoostCampaign>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StageBoostCampaign> list
    {
      get { return _list; }
    }

  }
}
