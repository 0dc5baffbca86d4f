/*
 * Stores a story_id and three numbered type/value pairs under tags 1 through 7, with each type
 * directly before its value. All seven are optional 64-bit integers that default to 0, so an
 * unused pair costs no bytes on the wire and reads back as 0 and 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"ScenarioChoices")]
    public class ScenarioChoices : IExtensible
    {
        /// <summary>
        /// Zero initializers match the DefaultValue attributes, so a skipped field and a fresh
        /// instance hold the same value.
        /// </summary>
        private long _story_id = default(long);
        private long _type_no1 = default(long);
        private long _value_no1 = default(long);
        private long _type_no2 = default(long);
        private long _value_no2 = default(long);
        private long _type_no3 = default(long);
        private long _value_no3 = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"story_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long story_id
        {
            get { return _story_id; }
            set { _story_id = value; }
        }
        /// <summary>
        /// Pair n sits at tags 2n and 2n + 1: pair 1 uses tags 2 and 3, and pair 3 uses tags 6 and
        /// 7. The values are stored as given, with no check on which pairs are filled.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"type_no1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type_no1
        {
            get { return _type_no1; }
            set { _type_no1 = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"value_no1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long value_no1
        {
            get { return _value_no1; }
            set { _value_no1 = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"type_no2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type_no2
        {
            get { return _type_no2; }
            set { _type_no2 = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"value_no2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long value_no2
        {
            get { return _value_no2; }
            set { _value_no2 = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"type_no3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type_no3
        {
            get { return _type_no3; }
            set { _type_no3 = value; }
        }
        /// <summary>
        /// TwosComplement encodes a value_no3 of -5 in ten bytes, where zigzag would take one;
        /// non-negative values up to 127 fit in one byte.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name=@"value_no3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long value_no3
        {
            get { return _value_no3; }
            set { _value_no3 = value; }
        }
    }
}
