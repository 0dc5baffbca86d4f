/*
 * Defines a protobuf-net contract holding three 64-bit integers (id, level, value) under tags 1 to
 * 3, plus LevelGrowthList, which carries any number of those entries as repeated tag 1. A reader
 * fills the wrapper's list in the order the entries appear in the input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
  
    [Serializable, ProtoContract(Name=@"LevelGrowth")]
    public partial class LevelGrowth : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        private long _id = default(long);
        /// <summary>
        /// The default is 0 and the member is not required, so a zero id is left out of the output
        /// entirely. A reader that finds no tag 1 keeps the initializer's 0, which means an absent
        /// id and a zero id cannot be told apart.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _level = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long level
        {
            get { return _level; }
            set { _level = value; }
        }
        private long _value = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
  
    [Serializable, ProtoContract(Name=@"LevelGrowthList")]
    public partial class LevelGrowthList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        private readonly List<Quanonia.LevelGrowth> _list = new List<Quanonia.LevelGrowth>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Quanonia.LevelGrowth> list
        {
            get { return _list; }
        }

    }
}
