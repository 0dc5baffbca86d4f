/*
 * Pairs a 64-bit id (field 1) with a text string (field 2) in one protobuf message whose fields
 * are both optional.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"RewardText")]
    public class RewardText : IExtensible
    {
        private long _id = default(long);
        /// <summary>
        /// Starts as "" to match its DefaultValue, so an instance whose text was never set writes
        /// no text field and reads back as "".
        /// </summary>
        private string _text = "";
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
        [ProtoMember(2, IsRequired=false, Name=@"text", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
    }
}
