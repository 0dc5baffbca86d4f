/*
 * Places one item inside a collection layout: it points at its parent through collection_layout_id
 * and carries a seq_id, integer x and y coordinates and a size, all as optional protobuf fields.
 */
using System;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"CollectionLayoutDetail")]
    public class CollectionLayoutDetail : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// References a CollectionLayout by id only; nothing here checks that the parent exists,
        /// and many details can share one layout id.
        /// </summary>
        private long _collection_layout_id = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"collection_layout_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long collection_layout_id
        {
            get { return _collection_layout_id; }
            set { _collection_layout_id = value; }
        }

        /// <summary>
        /// Nothing here enforces unique or contiguous values within one layout.
        /// </summary>
        private long _seq_id = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long seq_id
        {
            get { return _seq_id; }
            set { _seq_id = value; }
        }

        /// <summary>
        /// These coordinates are whole-number longs, unlike the double coordinates in Chapter;
        /// negative values are allowed but each takes ten bytes on the wire, while 0 is omitted.
        /// </summary>
        private long _coordinate_x = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"coordinate_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long coordinate_x
        {
            get { return _coordinate_x; }
            set { _coordinate_x = value; }
        }

        private long _coordinate_y = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"coordinate_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long coordinate_y
        {
            get { return _coordinate_y; }
            set { _coordinate_y = value; }
        }

        /// <summary>
        /// No unit or range is defined here; 0 is both the default and a value that is omitted.
        /// </summary>
        private long _size = default(long);
        [ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long size
        {
            get { return _size; }
            set { _size = value; }
        }
    }
}
