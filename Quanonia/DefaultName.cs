/*
 * Holds one id-to-name pair as a protobuf message. The id is a long in field 1 and the name is a
 * string in field 2. A zero id or an empty name is left off the wire and reads back as the same
 * default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"DefaultName")]
    public class DefaultName : IExtensible
    {
        private long _id = default(long);
        /// <summary>
        /// Starts as "" so a fresh or partly read row never yields a null name.
        /// </summary>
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
        [ProtoMember(2, IsRequired=false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
