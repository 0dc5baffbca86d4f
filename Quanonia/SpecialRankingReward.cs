/*
 * Defines protobuf-net contracts for SpecialRankingReward, five longs under tags 1 to 5, and
 * SpecialRankingRewardList, which holds many of them as a repeated field. Deserializing the list
 * appends one record per embedded message in stream order. The classes keep the numbers only, with
 * no lookup, range check or grouping logic. Unknown tags are preserved in each object's extension
 * store.
 */
using global::System;
using System.Collections.Generic;
using ProtoBuf;

namespace Quanonia {
  [global::System.Serializable, ProtoContract(Name=@"SpecialRankingReward")]
  public partial class SpecialRankingReward : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the unknown-field store when createIfMissing is true. Otherwise it returns
    /// the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
    private long _group_id = default(long);
    /// <summary>
    /// Several records may carry the same group_id. The list accepts duplicates of this value and
    /// of id alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long group_id {
      get { return _group_id; }
      set { _group_id = value; }
    }
    private long _upper = default(long);
    /// <summary>
    /// upper and lower are stored exactly as given. Nothing checks that one exceeds the other, and
    /// a value of 0 is not written, so it reads back the same as a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"upper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long upper {
      get { return _upper; }
      set { _upper = value; }
    }
    private long _lower = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lower {
      get { return _lower; }
      set { _lower = value; }
    }
    private long _reward_id = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long reward_id {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
  }

  [global::System.Serializable, ProtoContract(Name=@"SpecialRankingRewardList")]
  public partial class SpecialRankingRewardList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Never null because it is readonly and created here. Reading into an existing list appends
    /// after current entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quanonia.SpecialRankingReward> _list = new global::System.Collections.Generic.List<Quanonia.SpecialRankingReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.SpecialRankingReward> list {
      get { return _list; }
    }
  }
}
