/*
 * Holds one bonus row as three longs: an id, a sequence number and a reward id. Each maps to a
 * fixed protobuf field number. All three default to zero, which is not written, so a row with
 * seq_id 0 reads back the same as a row with no seq_id. Nothing here checks uniqueness or ordering
 * of seq_id.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"ContinuationBonus")]
    public class ContinuationBonus : IExtensible
    {
        private long _id = default(long);
        /// <summary>
        /// Stored as given. Any ordering across rows has to come from the code that reads the list.
        /// </summary>
        private long _seq_id = default(long);
        private long _reward_id = default(long);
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
        [ProtoMember(2, IsRequired=false, Name=@"seq_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long seq_id
        {
            get { return _seq_id; }
            set { _seq_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
    }
}
