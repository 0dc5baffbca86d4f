/*
 * Defines the FcmToken message and the FcmTokenList message that repeats it. FcmToken mixes 64-bit
 * integer fields with text fields. Field order on the wire follows tag numbers, not property
 * order. Both classes are read and written by protobuf-net, and each keeps unknown fields in its
 * extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"FcmToken")]
  public class FcmToken : IExtensible
  {
    /// <summary>
    /// Holds fields from the wire that this class does not declare, created only when asked for
    /// with createIfMissing.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public FcmToken() {}
    
    private long _id = default(long);
    /// <summary>
    /// Tag 1 here is id, and uid moves to tag 3. Code handling several messages must not assume uid
    /// is always tag 1.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _token = "";
    /// <summary>
    /// Stored as a length-prefixed string, and omitted entirely when empty because of the ""
    /// default.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    private long _uid = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private string _platform = "";
    [ProtoMember(4, IsRequired = false, Name=@"platform", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    private string _status = "";
    /// <summary>
    /// Unlike the long status fields of the other messages, this status is a string. An empty
    /// status is not written.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string status
    {
      get { return _status; }
      set { _status = value; }
    }
  }
  
  [Serializable, ProtoContract(Name=@"FcmTokenList")]
  public class FcmTokenList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public FcmTokenList() {}
    
    /// <summary>
    /// This collection is readonly and filled in place: deserialization appends items in wire
    /// order.
    /// </summary>
    private readonly List<Puser.FcmToken> _list = new List<Puser.FcmToken>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<Puser.FcmToken> list
    {
      get { return _list; }
    }

  }
  
}
