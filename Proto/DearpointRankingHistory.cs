/*
 * Holds one row of three signed 64-bit values under tags 1 to 3, with no StoredData, and
 * protobuf-net serializes it like the other messages in this namespace.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DearpointRankingHistory")]
  public partial class DearpointRankingHistory : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }
    private long _season_id = default(long);
    
    /// <summary>
    /// A rank or score of 0 is omitted on write and comes back as 0 from the initializer, while a
    /// negative value is written as a ten-byte varint. For example, score 150 is written as the tag
    /// byte 0x18 followed by 0x96 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private long _rank = default(long);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }
    private long _score = default(long);

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
