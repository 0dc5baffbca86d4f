/*
 * Defines two result messages built on StoredData plus lists of Goods. GachaResult reports cards,
 * rewards and a choice_bonus_idx; AppointmentResult reports rewards, a dearpoint amount and a
 * dearlevel_flag. Lists are get-only and are filled in place by the serializer. Scalars and
 * references are optional and are dropped when at their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Proto {

    /// <summary>
    /// lottery result
    /// </summary>
    [SerializableAttribute()]
    [ProtoContractAttribute(Name = @"GachaResult")]
    public class GachaResult : global::ProtoBuf.IExtensible {
        public GachaResult() {}
        
        private StoredData _stored_data = null;
        [ProtoMemberAttribute(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        /// <summary>
        /// cards and rewards share the Goods type and are told apart only by tags 2 and 3. Each
        /// keeps its own order and count, independent of the other.
        /// </summary>
        private readonly List<Goods> _cards = new List<Goods>();
        [ProtoMemberAttribute(2, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Goods> cards
        {
            get { return _cards; }
        }
    
        private readonly List<Goods> _rewards = new List<Goods>();
        [ProtoMemberAttribute(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Goods> rewards
        {
            get { return _rewards; }
        }
    
        /// <summary>
        /// An index value with default 0. Since 0 is not written, index 0 and an absent value look
        /// the same to a reader, and this class does not check the value against either list.
        /// </summary>
        private long _choice_bonus_idx = default(long);
        [ProtoMemberAttribute(4, IsRequired = false, Name=@"choice_bonus_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long choice_bonus_idx
        {
            get { return _choice_bonus_idx; }
            set { _choice_bonus_idx = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  /// <summary>
  /// binding appointment
  /// </summary>
  [SerializableAttribute()]
  [ProtoContractAttribute(Name = @"AppointmentResult")]
  public class AppointmentResult : global::ProtoBuf.IExtensible {
    public AppointmentResult() {}
    
    private StoredData _stored_data = null;
    [ProtoMemberAttribute(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public StoredData stored_data
    {
      get { return _stored_data; }
      set { _stored_data = value; }
    }
    /// <summary>
    /// Filled in place during deserialization; an empty list means no rewards were sent.
    /// </summary>
    private readonly List<Goods> _rewards = new List<Goods>();
    [ProtoMemberAttribute(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Goods> rewards
    {
      get { return _rewards; }
    }
  
    /// <summary>
    /// Varint-encoded long, so a negative amount would take ten bytes.
    /// </summary>
    private long _dearpoint = default(long);
    [ProtoMemberAttribute(3, IsRequired = false, Name=@"dearpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long dearpoint
    {
      get { return _dearpoint; }
      set { _dearpoint = value; }
    }
    /// <summary>
    /// A false flag is not written at all, so only true values appear on the wire.
    /// </summary>
    private bool _dearlevel_flag = default(bool);
    [ProtoMemberAttribute(4, IsRequired = false, Name=@"dearlevel_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool dearlevel_flag
    {
      get { return _dearlevel_flag; }
      set { _dearlevel_flag = value; }
    }
    /// <summary>
    /// Keeps unknown fields, so re-serializing this result does not lose them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
