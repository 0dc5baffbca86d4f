/*
 * Carries platform and application strings (tags 1 and 2) and four 64-bit integers, resource,
 * master, term and revision (tags 3 to 6), all optional. Defaults of "" and 0 are not written and
 * are restored on read. Inside namespace Quanonia, an unqualified Version resolves to this class
 * rather than System.Version.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Version")]
    public class Version : IExtensible
    {
        /// <summary>
        /// String initializers of "" match DefaultValue, so unset strings stay off the wire.
        /// </summary>
        private string _platform = "";
        private string _application = "";
        /// <summary>
        /// Zero initializers match DefaultValue, so a 0 is skipped on write and reads back as 0.
        /// </summary>
        private long _resource = default(long);
        private long _master = default(long);
        private long _term = default(long);
        private long _revision = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"platform", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"application", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string application
        {
            get { return _application; }
            set { _application = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"resource", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource
        {
            get { return _resource; }
            set { _resource = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"master", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long master
        {
            get { return _master; }
            set { _master = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"term", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long term
        {
            get { return _term; }
            set { _term = value; }
        }
        /// <summary>
        /// A revision of 129 is written as key 0x30, which is (6 &lt;&lt; 3) | 0, followed by the
        /// varint 0x81 0x01.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name=@"revision", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long revision
        {
            get { return _revision; }
            set { _revision = value; }
        }
    }
}
