/*
 * Bundles three Pmisc.ChallengeList sub-messages under tags 2 to 4 with a StoredData under tag 1,
 * so one protobuf payload can carry all three lists at once. Each is nullable and independent: any
 * subset may be present, and a missing one reads back as null.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeListAll")]
  public partial class ChallengeListAll : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StoredData stored_data
    {
      get { return _stored_data; }
      set { _stored_data = value; }
    }
    private StoredData _stored_data = null;
    
    /// <summary>
    /// All three list properties share one type, so only the tag number tells them apart on the
    /// wire. Swapping the tags of two of them would silently swap their contents against peers that
    /// use the old numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Pmisc.ChallengeList total_list
    {
      get { return _total_list; }
      set { _total_list = value; }
    }
    private Pmisc.ChallengeList _total_list = null;
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"daily_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Pmisc.ChallengeList daily_list
    {
      get { return _daily_list; }
      set { _daily_list = value; }
    }
    private Pmisc.ChallengeList _daily_list = null;
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"limit_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Pmisc.ChallengeList limit_list
    {
      get { return _limit_list; }
      set { _limit_list = value; }
    }
    private Pmisc.ChallengeList _limit_list = null;

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
