/*
 * Holds three signed 64-bit coin counts as a protobuf-net message in fields 1 to 3. Each count is
 * encoded as a plain varint. A count equal to its zero DefaultValue is not written, so a reader
 * that finds no field gets zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Puser
{
    [Serializable, ProtoContract(Name=@"Currency")]
    public class Currency : IExtensible
    {
        /// <summary>
        /// Stores fields the reader does not recognise so they can be written back out again. It
        /// starts null and is created on first request only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _free_coin = default(long);
        private long _pay_coin = default(long);
        private long _total_coin = default(long);
    
        public Currency() {}

        /// <summary>
        /// With TwosComplement, a negative count such as -1 takes ten bytes on the wire, while 300
        /// takes two.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"free_coin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long free_coin
        {
            get { return _free_coin; }
            set { _free_coin = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"pay_coin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long pay_coin
        {
            get { return _pay_coin; }
            set { _pay_coin = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"total_coin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long total_coin
        {
            get { return _total_coin; }
            set { _total_coin = value; }
        }
    }
}
