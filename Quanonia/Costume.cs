/*
 * Holds one costume row as a protobuf message. It has a numeric id and sort key plus two strings,
 * costume_id and name. Both strings default to "" and are omitted when empty. Unknown fields are
 * kept in the extension object so a round trip does not lose them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Costume")]
    public class Costume : IExtensible
    {
        private long _id = default(long);
        /// <summary>
        /// Only stored. No comparison or sorting happens in this class.
        /// </summary>
        private long _sort = default(long);
        /// <summary>
        /// Unlike id, this is text, so callers should not parse it as a long or match it against
        /// id.
        /// </summary>
        private string _costume_id = "";
        private string _name = "";
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"sort", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"costume_id", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string costume_id
        {
            get { return _costume_id; }
            set { _costume_id = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
