/*
 * Defines one ranking board as a protobuf-net message. It holds a repeated list of RankUser
 * entries, a separate optional RankUser for the player and a total value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Proto {

    /// <summary>
    /// ranking model
    /// </summary>
    [SerializableAttribute()]
    [ProtoContractAttribute(Name = @"Ranking")]
    public class Ranking : global::ProtoBuf.IExtensible {
        public Ranking() {}
        
        private readonly List<RankUser> _ranker = new List<RankUser>();
        [ProtoMemberAttribute(1, Name=@"ranker", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RankUser> ranker
        {
            get { return _ranker; }
        }
    
        /// <summary>
        /// player is a separate field from ranker, so it can be sent whether or not the same user
        /// also appears in the list. It is null when absent.
        /// </summary>
        private RankUser _player = null;
        [ProtoMemberAttribute(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RankUser player
        {
            get { return _player; }
            set { _player = value; }
        }
        /// <summary>
        /// total is independent of ranker.Count, and nothing here keeps the two in step.
        /// </summary>
        private long _total = default(long);
        [ProtoMemberAttribute(3, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long total
        {
            get { return _total; }
            set { _total = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
