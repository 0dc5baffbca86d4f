/*
 * Describes one collection layout with an id, a name, a thumbnail resource id and a default
 * marker, each an optional protobuf field.
 */
using System;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"CollectionLayout")]
    public class CollectionLayout : IExtensible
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

        private string _name = "";
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Stored as a plain long; a thumbnail id of 0 is not written and reads back as 0, the same
        /// as an unset one.
        /// </summary>
        private long _thumbnail_resource_id = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"thumbnail_resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long thumbnail_resource_id
        {
            get { return _thumbnail_resource_id; }
            set { _thumbnail_resource_id = value; }
        }

        /// <summary>
        /// A long, not a bool; values other than 0 and 1 are kept as given, and no rule here limits
        /// how many layouts carry a nonzero value.
        /// </summary>
        private long _is_default = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"is_default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long is_default
        {
            get { return _is_default; }
            set { _is_default = value; }
        }
    }
}
