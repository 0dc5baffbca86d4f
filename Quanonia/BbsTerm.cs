/*
 * Holds a revision number and two strings under tags 1 to 3, each optional and omitted when zero
 * or empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"BbsTerm")]
    public class BbsTerm : IExtensible
    {
        /// <summary>
        /// revision is a plain long; nothing here compares revisions or requires them to increase.
        /// </summary>
        private long _revision = default(long);
        /// <summary>
        /// description has no length limit here; protobuf-net writes it as UTF-8 behind a length
        /// prefix.
        /// </summary>
        private string _description = "";
        /// <summary>
        /// open_date is kept as text, with no parsing or format check.
        /// </summary>
        private string _open_date = "";
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"revision", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long revision
        {
            get { return _revision; }
            set { _revision = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"description", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"open_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }
    }
}
