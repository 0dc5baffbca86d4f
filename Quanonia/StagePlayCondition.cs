/*
 * Defines protobuf-net message types for StagePlayCondition, which has three optional fields, and
 * for StagePlayConditionList, which holds them in repeated field 1 so the whole set is encoded as
 * one message. Neither class contains logic of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Quanonia
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StagePlayCondition")]
  public class StagePlayCondition : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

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

    /// <summary>
    /// type uses varint encoding, so small non-negative values take one byte and negative ones take
    /// ten.
    /// </summary>
    private long _type = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// condition is kept as an opaque string that nothing here parses. An empty string is both the
    /// default and what an absent field 3 yields.
    /// </summary>
    private string _condition = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string condition
    {
      get { return _condition; }
      set { _condition = value; }
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StagePlayConditionList")]
  public class StagePlayConditionList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// This readonly list is created with the object, so the getter never returns null. Decoding
    /// adds items to it in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StagePlayCondition> _list = new global::System.Collections.Generic.List<StagePlayCondition>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StagePlayCondition> list
    {
      get { return _list; }
    }

  }
}
