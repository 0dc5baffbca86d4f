/*
 * Holds a step number and title and scene strings as optional protobuf fields 1, 2 and 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Tutorial")]
    public class Tutorial : IExtensible
    {
        private long _step = default(long);
        /// <summary>
        /// Both strings start as "" to match their DefaultValue, so unset strings are left off the
        /// wire and come back as "".
        /// </summary>
        private string _title = "";
        private string _scene = "";
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// A step of 0 is not written and reads back as 0. A step of 200 takes two varint bytes,
        /// 0xC8 0x01.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"step", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long step
        {
            get { return _step; }
            set { _step = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"scene", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string scene
        {
            get { return _scene; }
            set { _scene = value; }
        }
    }
}
