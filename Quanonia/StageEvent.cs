/*
 * Describes one stage event as ten optional 64-bit integers: term, time and type under tags 1 to
 * 3, then term_param1 to term_param7 under tags 4 to 10. Each value is a plain varint. A value
 * equal to 0 is omitted on write and reads back as 0. The class only stores the values and gives
 * no meaning to them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"StageEvent")]
    public class StageEvent : IExtensible
    {
        /// <summary>
        /// Each initializer is 0, matching its DefaultValue, so an omitted field and a new instance
        /// agree.
        /// </summary>
        private long _term = default(long);
        private long _time = default(long);
        private long _type = default(long);
        private long _term_param1 = default(long);
        private long _term_param2 = default(long);
        private long _term_param3 = default(long);
        private long _term_param4 = default(long);
        private long _term_param5 = default(long);
        private long _term_param6 = default(long);
        private long _term_param7 = default(long);
        /// <summary>
        /// Keeps fields whose tags this class does not declare, so they are written back out
        /// unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"term", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long term
        {
            get { return _term; }
            set { _term = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// term_paramN uses tag N + 3, so term_param1 is tag 4 and term_param7 is tag 10.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"term_param1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long term_param1
        {
            get { return _term_param1; }
            set { _term_param1 = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"term_param2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long term_param2
        {
            get { return _term_param2; }
            set { _term_param2 = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"term_param3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long term_param3
        {
            get { return _term_param3; }
            set { _term_param3 = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"term_param4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long term_param4
        {
            get { return _term_param4; }
            set { _term_param4 = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"term_param5", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long term_param5
        {
            get { return _term_param5; }
            set { _term_param5 = value; }
        }
        [ProtoMember(9, IsRequired=false, Name=@"term_param6", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long term_param6
        {
            get { return _term_param6; }
            set { _term_param6 = value; }
        }
        /// <summary>
        /// The key for tag 10 is 10 &lt;&lt; 3 = 80 (0x50), still one byte. Keys stay one byte
        /// through tag 15 (120), and tag 16 gives 128, which needs two bytes.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name=@"term_param7", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long term_param7
        {
            get { return _term_param7; }
            set { _term_param7 = value; }
        }
    }
}
