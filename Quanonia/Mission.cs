/*
 * Combines a mission_type, a mission_value and an optional nested MissionTarget into one
 * protobuf-net message. The target is serialized as an embedded submessage under tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Mission")]
    public class Mission : IExtensible
    {
        private long _mission_type = default(long);
        /// <summary>
        /// mission_target starts as null and stays null when tag 2 is absent, so code reading it
        /// must handle null. A non-null target is written even if all its own fields are at
        /// default, as an empty submessage.
        /// </summary>
        private MissionTarget _mission_target = null;
        private long _mission_value = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"mission_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long mission_type
        {
            get { return _mission_type; }
            set { _mission_type = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"mission_target", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MissionTarget mission_target
        {
            get { return _mission_target; }
            set { _mission_target = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"mission_value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long mission_value
        {
            get { return _mission_value; }
            set { _mission_value = value; }
        }
    }
}
