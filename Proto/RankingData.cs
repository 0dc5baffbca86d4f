/*
 * Holds one page of a ranking as a protobuf message: a repeated list of RankListUser sub-messages
 * plus three signed 64-bit counters named page, limit and total. Nothing here checks that
 * list.Count fits within limit or that page and limit agree with total, so those relations hold
 * only as far as the sender kept them.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingData")]
  public partial class RankingData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The list is never null and has no setter. On read, each RankListUser entry is appended in
    /// wire order, so the list keeps the sender's order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RankListUser> _list = new global::System.Collections.Generic.List<RankListUser>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankListUser> list
    {
      get { return _list; }
    }
  
    /// <summary>
    /// A page, limit or total of 0 is omitted on write and reads back as 0 from the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long page
    {
      get { return _page; }
      set { _page = value; }
    }
    private long _page = default(long);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long limit
    {
      get { return _limit; }
      set { _limit = value; }
    }
    private long _limit = default(long);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long total
    {
      get { return _total; }
      set { _total = value; }
    }
    private long _total = default(long);

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
