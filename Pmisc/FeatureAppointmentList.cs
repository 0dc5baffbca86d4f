/*
 * Wraps FeatureAppointment messages in one repeated tag-1 field, so a whole set travels as a
 * single protobuf message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureAppointmentList")]
    public class FeatureAppointmentList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Readonly and get-only, so protobuf-net fills this same list while reading. Reading into
        /// an instance that already holds items appends to them.
        /// </summary>
        private readonly List<FeatureAppointment> _list = new List<FeatureAppointment>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureAppointment> list
        {
            get { return _list; }
        }
    }

}
