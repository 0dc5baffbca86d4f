/*
 * Describes one card's result after a puzzle match: the card itself, three separate experience
 * amounts and a list of bonus strings, all in one protobuf-net message. The card and the scalars
 * are optional and are omitted when null or zero. The bonus list is repeated and is written only
 * when it has entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Proto {

    /// <summary>
    /// puzzle match result card
    /// </summary>
    [SerializableAttribute()]
    [ProtoContractAttribute(Name = @"PuzzleCard")]
    public class PuzzleCard : global::ProtoBuf.IExtensible {
        public PuzzleCard() {}
        
        /// <summary>
        /// Numbering starts at 2. A field 1 arriving on the wire maps to no property here, so it is
        /// kept in the extension object instead of being dropped.
        /// </summary>
        private Puser.Card _card = null;
        [ProtoMemberAttribute(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Puser.Card card
        {
            get { return _card; }
            set { _card = value; }
        }
        private long _base_exp = default(long);
        [ProtoMemberAttribute(3, IsRequired = false, Name=@"base_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long base_exp
        {
            get { return _base_exp; }
            set { _base_exp = value; }
        }
        private long _vip_exp = default(long);
        [ProtoMemberAttribute(4, IsRequired = false, Name=@"vip_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long vip_exp
        {
            get { return _vip_exp; }
            set { _vip_exp = value; }
        }
        /// <summary>
        /// Get-only and never null. The serializer adds each incoming string to this existing list,
        /// and an empty list writes nothing.
        /// </summary>
        private readonly List<string> _bonus = new List<string>();
        [ProtoMemberAttribute(5, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> bonus
        {
            get { return _bonus; }
        }
    
        private long _relationship_exp = default(long);
        [ProtoMemberAttribute(6, IsRequired = false, Name=@"relationship_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long relationship_exp
        {
            get { return _relationship_exp; }
            set { _relationship_exp = value; }
        }
        /// <summary>
        /// Holds fields this contract does not declare, so they survive a read followed by a
        /// re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
