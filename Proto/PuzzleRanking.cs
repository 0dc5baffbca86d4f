/*
 * Bundles refreshed StoredData with two independent Ranking messages, one under leader and one
 * under friend, so a single response carries both boards. Each part is optional: a null part is
 * not written, and the reader gets null for it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto {
    /// <summary>
    /// puzzle rankings
    /// </summary>
    [SerializableAttribute()]
    [ProtoContractAttribute(Name = @"PuzzleRanking")]
    public class PuzzleRanking : global::ProtoBuf.IExtensible {
        public PuzzleRanking() {}
        
        private StoredData _stored_data = null;
        [ProtoMemberAttribute(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        /// <summary>
        /// leader and friend share the Ranking type and are told apart only by tags 2 and 3.
        /// Swapping the numbers would swap the two boards for any peer using the existing schema.
        /// </summary>
        private Ranking _leader = null;
        [ProtoMemberAttribute(2, IsRequired = false, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Ranking leader
        {
            get { return _leader; }
            set { _leader = value; }
        }
        private Ranking _friend = null;
        [ProtoMemberAttribute(3, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Ranking friend
        {
            get { return _friend; }
            set { _friend = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
