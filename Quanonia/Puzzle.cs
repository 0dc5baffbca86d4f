/*
 * Describes one puzzle as a protobuf-net message. It holds an id, a list of CellInfo entries, a
 * single optional Mission, a list of further missions, a list of StageEvent entries, and three
 * long settings named limit_type, limit_count and use_fullcount. The three lists are get-only,
 * never null and filled in place on read, while the single mission may be null. Nothing here
 * relates mission to mission_list or checks the limits, so each value is carried exactly as set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Puzzle")]
    public class Puzzle : IExtensible
    {
        private readonly List<CellInfo> _cell_list = new List<CellInfo>();
        /// <summary>
        /// mission and mission_list are separate tags, 2 and 4, stored independently. A reader may
        /// find either, both or neither filled.
        /// </summary>
        private Mission _mission = null;
        private long _id = default(long);
        private readonly List<Mission> _mission_list = new List<Mission>();
        private readonly List<StageEvent> _event_list = new List<StageEvent>();
        /// <summary>
        /// limit_type, limit_count and use_fullcount are plain longs with no range check. A value
        /// of 0 is not written and reads back as 0.
        /// </summary>
        private long _limit_type = default(long);
        private long _limit_count = default(long);
        private long _use_fullcount = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"cell_list", DataFormat = DataFormat.Default)]
        public List<CellInfo> cell_list
        {
            get { return _cell_list; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"mission", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Mission mission
        {
            get { return _mission; }
            set { _mission = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(4, Name=@"mission_list", DataFormat = DataFormat.Default)]
        public List<Mission> mission_list
        {
            get { return _mission_list; }
        }
        [ProtoMember(5, Name=@"event_list", DataFormat = DataFormat.Default)]
        public List<StageEvent> event_list
        {
            get { return _event_list; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"limit_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long limit_type
        {
            get { return _limit_type; }
            set { _limit_type = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"limit_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long limit_count
        {
            get { return _limit_count; }
            set { _limit_count = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"use_fullcount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long use_fullcount
        {
            get { return _use_fullcount; }
            set { _use_fullcount = value; }
        }
    }
}
