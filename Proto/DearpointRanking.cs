/*
 * Packs a StoredData, a RankingData page and a single RankListUser into one protobuf message. Each
 * is an optional length-delimited sub-message that stays null when not sent.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DearpointRanking")]
  public partial class DearpointRanking : global::ProtoBuf.IExtensible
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
    /// A non-null ranking whose members are all defaults is still written, as a tag followed by a
    /// zero length, so the reader gets an object rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RankingData ranking
    {
      get { return _ranking; }
      set { _ranking = value; }
    }
    private RankingData _ranking = null;
    
    /// <summary>
    /// previous_top_user is a separate RankListUser outside ranking.list, so it is encoded on its
    /// own and may be present when ranking is null, or the reverse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"previous_top_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RankListUser previous_top_user
    {
      get { return _previous_top_user; }
      set { _previous_top_user = value; }
    }
    private RankListUser _previous_top_user = null;

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
