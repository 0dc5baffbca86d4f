/*
 * Carries a name string and a 64-bit version number as optional protobuf fields 1 and 2; a field
 * left at its default is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Revision")]
    public class Revision : IExtensible
    {
        private string _name = "";
        private long _version = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// TwosComplement writes a plain varint, not zigzag: a version of 5 takes one byte, while
        /// -1 takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long version
        {
            get { return _version; }
            set { _version = value; }
        }
    }
}
