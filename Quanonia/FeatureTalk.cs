/*
 * Holds one protobuf-net message for a single text message tied to a feature_id and a chapter_id,
 * with an id of its own. All four fields are optional and plain, and defaults of 0 and "" are
 * skipped when writing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureTalk")]
    public class FeatureTalk : IExtensible
    {
        private long _id = default(long);
        private long _feature_id = default(long);
        private long _chapter_id = default(long);
        /// <summary>
        /// message starts as "" and is written as a length-prefixed UTF-8 string. Assigning null
        /// stores null, which protobuf-net omits, so the field reads back as "".
        /// </summary>
        private string _message = "";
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
        [ProtoMember(2, IsRequired=false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"chapter_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"message", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
    }
}
