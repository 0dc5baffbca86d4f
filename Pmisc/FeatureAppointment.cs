/*
 * Holds one appointment record as a protobuf-net message with three optional fields: two 64-bit
 * integers at tags 1 and 2 and a string at tag 3. Fields this class does not know are kept in
 * extensionObject when read and written back out, so that data survives a read-then-write through
 * this type.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureAppointment")]
    public class FeatureAppointment : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible member. It creates the extension store lazily and only when
        /// createIfMissing is true, so an instance that never met unknown fields carries none.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// A value of 0 equals the DefaultValue and is not written; a reader that finds no tag 1
        /// leaves 0.
        /// </summary>
        private long _uid = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private long _feature_id = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        /// <summary>
        /// Starts as "", so a message without tag 3 reads as an empty string rather than null.
        /// </summary>
        private string _visited_at = "";
        [ProtoMember(3, IsRequired = false, Name=@"visited_at", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string visited_at
        {
            get { return _visited_at; }
            set { _visited_at = value; }
        }
    }

}
