/*
 * Holds three 64-bit integers and two strings under tags 1 to 5. protobuf-net skips zero integers
 * and empty strings when writing, and leaves them at those same defaults when the tags are absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Bgm")]
    public class Bgm : IExtensible
    {
        private long _id = default(long);
        /// <summary>
        /// home_bgm is a long, not a bool, so values other than 0 and 1 are kept unchanged; no
        /// check here limits it.
        /// </summary>
        private long _home_bgm = default(long);
        private long _media_id = default(long);
        private string _title = "";
        /// <summary>
        /// filename is stored exactly as received, with no path or extension checks in this class.
        /// </summary>
        private string _filename = "";
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Because id defaults to zero, an id of 0 is not written and cannot be told apart from a
        /// missing id.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"home_bgm", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long home_bgm
        {
            get { return _home_bgm; }
            set { _home_bgm = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"media_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long media_id
        {
            get { return _media_id; }
            set { _media_id = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"filename", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string filename
        {
            get { return _filename; }
            set { _filename = value; }
        }
    }
}
