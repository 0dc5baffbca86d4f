/*
 * Defines a protobuf-net message with an integer id under tag 1 and a string text under tag 2,
 * both optional. A member that equals its declared default is not written to the stream.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"NgWord")]
    public class NgWord : IExtensible
    {
    
        private long _id = default(long);
        private string _text = "";
        /// <summary>
        /// Keeps unknown incoming fields so a read-then-write round trip does not drop them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
      /// <summary>
      /// TwosComplement writes a plain varint, so any negative id costs ten bytes.
      /// </summary>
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
