/*
 * Defines the protobuf-net contract for Vip, a record of four 64-bit integers and two strings
 * under field numbers 1 to 6, and VipList, which carries repeated Vip entries as field 1. Both
 * classes keep fields they do not declare in an extension object, so those fields survive a read
 * followed by a write. The field numbers in the attributes fix the wire format and must match the
 * numbers used by the Vip and VipList readers and writers in UserProtoSerializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using ProtoBuf;

using Pstorage;
using Pitem;

namespace Puser
{
//-------- Vip  -------------------

  [Serializable, ProtoContract(Name="Vip")]
    public class Vip : IExtensible {

      private long _uid; 

      /// <summary>
      /// TwosComplement encodes the value as a plain varint, so small positive values take one byte
      /// and a negative value such as -1 takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long uid {
        get {return _uid;} 
        set {_uid = value;} 
      }

      private long _rank; 

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long rank {
        get {return _rank;} 
        set {_rank = value;} 
      }
      

      private long _item_id; 

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long item_id {
        get {return _item_id;} 
        set {_item_id = value;} 
      }
      
      /// <summary>
      /// DefaultValue does not initialise the field, so it starts as the empty string to match the
      /// declared default.
      /// </summary>
      private string _item_id_queue = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_id_queue", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string item_id_queue {
        get {return _item_id_queue;} 
        set {_item_id_queue = value;} 
      }

      private long _add_count; 

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"add_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long add_count {
        get {return _add_count;} 
        set {_add_count = value;} 
      }

      /// <summary>
      /// The empty-string initializer has the same purpose as the one on item_id_queue: a new Vip
      /// reports "" here, not null.
      /// </summary>
      private string _expire_date = ""; 

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"expire_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string expire_date {
        get {return _expire_date;} 
        set {_expire_date = value;} 
      }

      /// <summary>
      /// Holds undeclared fields. GetExtensionObject creates it through the ref only when
      /// createIfMissing is true, and the ref stores it in this instance.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }


  [Serializable, ProtoContract(Name="VipList")]
    public class VipList : IExtensible {
      /// <summary>
      /// The list is readonly and created up front, so the getter never returns null. With no
      /// setter, readers add to this same list rather than replacing it.
      /// </summary>
      private readonly List<Puser.Vip> _list = new List<Puser.Vip>();
      [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<Puser.Vip> list {
        get {return _list;}
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }
}
