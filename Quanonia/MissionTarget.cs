/*
 * Holds six long values named red, green, blue, yellow, purple and other, plus a repeated list of
 * gimmick longs, as one protobuf-net message nested under Mission. The six scalar fields are
 * optional and skipped when 0. The gimmick list is created once and filled in place during reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"MissionTarget")]
    public class MissionTarget : IExtensible
    {
        private long _red = default(long);
        private long _green = default(long);
        private long _blue = default(long);
        private long _yellow = default(long);
        private long _purple = default(long);
        private long _other = default(long);
        /// <summary>
        /// Because the list is readonly and initialised here, gimmick is never null. Deserializing
        /// into an existing instance appends to whatever the list already holds rather than
        /// replacing it.
        /// </summary>
        private readonly List<long> _gimmick = new List<long>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"red", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long red
        {
            get { return _red; }
            set { _red = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"green", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long green
        {
            get { return _green; }
            set { _green = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"blue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long blue
        {
            get { return _blue; }
            set { _blue = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"yellow", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long yellow
        {
            get { return _yellow; }
            set { _yellow = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"purple", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long purple
        {
            get { return _purple; }
            set { _purple = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"other", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long other
        {
            get { return _other; }
            set { _other = value; }
        }
        /// <summary>
        /// The list is not packed, so each gimmick value is written with its own tag byte. The list
        /// [5, 7] costs four bytes, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(7, Name=@"gimmick", DataFormat = DataFormat.TwosComplement)]
        public List<long> gimmick
        {
            get { return _gimmick; }
        }
    }
}
