/*
 * Holds an id, a type and a message string as optional protobuf fields 1, 2 and 3, with plain get
 * and set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Tips")]
    public class Tips : IExtensible
    {
        private long _id = default(long);
        private long _type = default(long);
        /// <summary>
        /// Starts as "" to match DefaultValue, so an empty message is not written and an absent one
        /// reads back as "".
        /// </summary>
        private string _message = "";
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
        [ProtoMember(2, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Written with wire type 2 under key (3 &lt;&lt; 3) | 2 = 26 (0x1A), followed by the UTF-8
        /// byte length and then the bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"message", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
    }
}
