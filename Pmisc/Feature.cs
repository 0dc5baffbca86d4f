/*
 * Holds one feature record as a protobuf-net message of sixteen optional fields: twelve 64-bit
 * integers and four strings. Each field is set independently, and any field left at its default, 0
 * or the empty string, is left out of the encoded bytes, so a reader cannot tell an unset field
 * from one set to the default. Fields with unknown numbers are kept in an extension store and
 * written back out.
 */
namespace Pmisc {
  using pb = global::ProtoBuf;
  [global::System.Serializable, pb::ProtoContract(Name="Feature")]
  public class Feature : pb::IExtensible {
    private pb::IExtension extensionObject__;
    /// <summary>
    /// The extension store is created only when protobuf-net requests it with createIfMissing set,
    /// so a message without unknown fields carries none.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject__, createIfMissing); }
    private long _feature_id__ = default(long);
    /// <summary>
    /// feature_id takes field number 1 while uid takes 2, the reverse of the other messages here;
    /// each message's numbering is separate, so the order only matters within this contract.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(1, IsRequired = false, Name="feature_id", DataFormat = pb::DataFormat.TwosComplement)]
    public long feature_id {
      get { return _feature_id__; }
      set { _feature_id__ = value; }
    }
    private long _uid__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(2, IsRequired = false, Name="uid", DataFormat = pb::DataFormat.TwosComplement)]
    public long uid {
      get { return _uid__; }
      set { _uid__ = value; }
    }
    private string _status__ = "";
    /// <summary>
    /// status is a string here, unlike the integer status of the other messages, and changing a
    /// field's type under the same number makes old encoded data unreadable.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [pb::ProtoMember(3, IsRequired = false, Name="status", DataFormat = pb::DataFormat.Default)]
    public string status {
      get { return _status__; }
      set { _status__ = value; }
    }
    private string _rewards__ = "";
    /// <summary>
    /// rewards is sent as an opaque string and is not parsed anywhere in this class.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [pb::ProtoMember(4, IsRequired = false, Name="rewards", DataFormat = pb::DataFormat.Default)]
    public string rewards {
      get { return _rewards__; }
      set { _rewards__ = value; }
    }
    private string _params__ = "";
    /// <summary>
    /// The @ prefix lets the C# keyword params serve as the property name, while the wire name
    /// stays params.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [pb::ProtoMember(5, IsRequired = false, Name="params", DataFormat = pb::DataFormat.Default)]
    public string @params {
      get { return _params__; }
      set { _params__ = value; }
    }
    private long _ep_summary__ = default(long);
    /// <summary>
    /// TwosComplement encodes a plain varint, so a negative ep_summary costs ten bytes on the wire.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(6, IsRequired = false, Name="ep_summary", DataFormat = pb::DataFormat.TwosComplement)]
    public long ep_summary {
      get { return _ep_summary__; }
      set { _ep_summary__ = value; }
    }
    private long _ep_rank__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(7, IsRequired = false, Name="ep_rank", DataFormat = pb::DataFormat.TwosComplement)]
    public long ep_rank {
      get { return _ep_rank__; }
      set { _ep_rank__ = value; }
    }
    private long _tutorial__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(8, IsRequired = false, Name="tutorial", DataFormat = pb::DataFormat.TwosComplement)]
    public long tutorial {
      get { return _tutorial__; }
      set { _tutorial__ = value; }
    }
    private long _agree_terms__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(9, IsRequired = false, Name="agree_terms", DataFormat = pb::DataFormat.TwosComplement)]
    public long agree_terms {
      get { return _agree_terms__; }
      set { _agree_terms__ = value; }
    }
    private long _selection_target_id__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(10, IsRequired = false, Name="selection_target_id", DataFormat = pb::DataFormat.TwosComplement)]
    public long selection_target_id {
      get { return _selection_target_id__; }
      set { _selection_target_id__ = value; }
    }
    private long _application_cnt__ = default(long);
    /// <summary>
    /// application_cnt accepts any long, including negative values; no range is enforced on set.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(11, IsRequired = false, Name="application_cnt", DataFormat = pb::DataFormat.TwosComplement)]
    public long application_cnt {
      get { return _application_cnt__; }
      set { _application_cnt__ = value; }
    }
    private long _lottery_result_seen__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(12, IsRequired = false, Name="lottery_result_seen", DataFormat = pb::DataFormat.TwosComplement)]
    public long lottery_result_seen {
      get { return _lottery_result_seen__; }
      set { _lottery_result_seen__ = value; }
    }
    private long _ep_fever_rating__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(13, IsRequired = false, Name="ep_fever_rating", DataFormat = pb::DataFormat.TwosComplement)]
    public long ep_fever_rating {
      get { return _ep_fever_rating__; }
      set { _ep_fever_rating__ = value; }
    }
    private string _ep_fever_expires_at__ = "";
    /// <summary>
    /// The expiry time is kept as an unparsed string, so any comparison with the current time needs
    /// parsing elsewhere.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [pb::ProtoMember(14, IsRequired = false, Name="ep_fever_expires_at", DataFormat = pb::DataFormat.Default)]
    public string ep_fever_expires_at {
      get { return _ep_fever_expires_at__; }
      set { _ep_fever_expires_at__ = value; }
    }
    private long _encore_rank_rating__ = default(long);
    /// <summary>
    /// Field 15 is the highest number whose tag fits in one byte: (15 &lt;&lt; 3) | 0 = 120 is
    /// below 128.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(15, IsRequired = false, Name="encore_rank_rating", DataFormat = pb::DataFormat.TwosComplement)]
    public long encore_rank_rating {
      get { return _encore_rank_rating__; }
      set { _encore_rank_rating__ = value; }
    }
    private string _encore_rank_expires_at__ = "";
    /// <summary>
    /// Field 16 needs a two-byte tag, since (16 &lt;&lt; 3) | 2 = 130 exceeds the one-byte varint
    /// limit of 127.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [pb::ProtoMember(16, IsRequired = false, Name="encore_rank_expires_at", DataFormat = pb::DataFormat.Default)]
    public string encore_rank_expires_at {
      get { return _encore_rank_expires_at__; }
      set { _encore_rank_expires_at__ = value; }
    }
  }
  
}
