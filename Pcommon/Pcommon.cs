/*
 * Defines protobuf-net message contracts: an error report, an empty reply that carries only a
 * timestamp, and a resource listing made of string keys paired with hash-and-size records. The
 * classes only store fields. protobuf-net reads the ProtoMember tags to encode and decode them,
 * and each class keeps fields it does not recognise in its extension object, so they survive a
 * decode and re-encode. ResourceEntry is declared inside Resources, so code outside names it
 * Resources.ResourceEntry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Pcommon
{
    /// <summary>
    /// Every member is optional. A backing field starts at the value named in its DefaultValue, so
    /// a field absent from the stream reads back as 0 or an empty string, and a field holding that
    /// value is not written.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name=@"Error")]
    public class Error : IExtensible
    {
        private long _code = default(long);
        private long _level = default(long);
        private string _msg = "";
        private string _payload = "";
        private string _detail = "";
        private long _ts = default(long);
        private string _store_url = "";
        /// <summary>
        /// The extension helper creates this only when it is needed; it stays null until
        /// protobuf-net meets an unknown tag or asks with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// TwosComplement writes the long as a plain varint, so a negative value such as -1 takes ten
      /// bytes on the wire.
      /// </summary>
      [ProtoMember(1, IsRequired=false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long code
      {
        get { return _code; }
        set { _code = value; }
      }
      [ProtoMember(2, IsRequired=false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long level
      {
        get { return _level; }
        set { _level = value; }
      }
      [ProtoMember(3, IsRequired=false, Name=@"msg", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string msg
      {
        get { return _msg; }
        set { _msg = value; }
      }
      [ProtoMember(4, IsRequired=false, Name=@"payload", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string payload
      {
        get { return _payload; }
        set { _payload = value; }
      }
      [ProtoMember(5, IsRequired=false, Name=@"detail", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string detail
      {
        get { return _detail; }
        set { _detail = value; }
      }
      [ProtoMember(6, IsRequired=false, Name=@"ts", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long ts
      {
        get { return _ts; }
        set { _ts = value; }
      }
      /// <summary>
      /// Tag 7 is the highest in Error, so a new member needs an unused tag; reusing one would make
      /// older data decode into the wrong property.
      /// </summary>
      [ProtoMember(7, IsRequired=false, Name=@"store_url", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string store_url
      {
        get { return _store_url; }
        set { _store_url = value; }
      }
    }

    /// <summary>
    /// With ts at 0 nothing is written, and the encoded message is empty.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name=@"Nocontent")]
    public class Nocontent : IExtensible
    {
        private long _ts = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [ProtoMember(1, IsRequired=false, Name=@"ts", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long ts
      {
        get { return _ts; }
        set { _ts = value; }
      }
    }

    /// <summary>
    /// The class does not check that hash is non-empty or that size is non-negative.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name=@"ResourceInfo")]
    public class ResourceInfo : IExtensible
    {
        private string _hash = "";
        private long _size = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [ProtoMember(1, IsRequired=false, Name=@"hash", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string hash
      {
        get { return _hash; }
        set { _hash = value; }
      }
      [ProtoMember(2, IsRequired=false, Name=@"size", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long size
      {
        get { return _size; }
        set { _size = value; }
      }
    }

    [Serializable()]
    [ProtoContract(Name=@"Resources")]
    public class Resources : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Readonly with no setter, so protobuf-net adds decoded entries to this existing list.
        /// Merging into a used instance appends rather than replaces, and duplicate keys are all
        /// kept in order.
        /// </summary>
        private readonly List<ResourceEntry> _resource = new List<ResourceEntry>();
        [ProtoMember(1, Name=@"resource", DataFormat = DataFormat.Default)]
        public List<ResourceEntry> resource
        {
          get { return _resource; }
        }

    /// <summary>
    /// Key under tag 1 and value under tag 2 give the same wire layout as a protobuf map entry from
    /// string to ResourceInfo.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name=@"ResourceEntry")]
    public class ResourceEntry : IExtensible
    {
        private string _key = "";
        /// <summary>
        /// Null until set; with DefaultValue(null), a null value is left out when encoding.
        /// </summary>
        private ResourceInfo _value = null;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [ProtoMember(1, IsRequired=false, Name=@"key", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string key
      {
        get { return _key; }
        set { _key = value; }
      }
      [ProtoMember(2, IsRequired=false, Name=@"value", DataFormat = DataFormat.Default)]
      [DefaultValue(null)]
      public ResourceInfo value
      {
        get { return _value; }
        set { _value = value; }
      }
    }
    }
}
