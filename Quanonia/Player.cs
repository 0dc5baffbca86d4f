/*
 * Holds three optional long members as a protobuf-net message tagged 1 to 3, each a bare get and
 * set with no range checks. A member left at zero, its declared default, is not written, and when
 * missing on read it stays zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Player")]
    public class Player : IExtensible
    {
    
        private long _level = default(long);
        private long _exp = default(long);
        private long _limit_follow = default(long);
        /// <summary>
        /// Stores fields this contract does not define, so they survive a read-then-write round
        /// trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
      [ProtoMember(1, IsRequired=false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long level
      {
        get { return _level; }
        set { _level = value; }
      }
      /// <summary>
      /// TwosComplement varint: 127 fits in one byte, 128 needs two.
      /// </summary>
      [ProtoMember(2, IsRequired=false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long exp
      {
        get { return _exp; }
        set { _exp = value; }
      }
      [ProtoMember(3, IsRequired=false, Name=@"limit_follow", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long limit_follow
      {
        get { return _limit_follow; }
        set { _limit_follow = value; }
      }

      }

}
