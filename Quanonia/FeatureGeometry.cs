/*
 * Holds one named point tied to a feature_id as a protobuf message. It has a long id, a string
 * name, and latitude and longitude as doubles. The coordinates are stored as given, with no range
 * checks. A value of exactly 0.0 is not written, so a point on the equator or prime meridian reads
 * back the same as one with no coordinate.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureGeometry")]
    public class FeatureGeometry : IExtensible
    {
        private long _id = default(long);
        private long _feature_id = default(long);
        private string _name = "";
        /// <summary>
        /// The setters accept any double, including NaN or values beyond ±90 and ±180.
        /// </summary>
        private double _latitude = default(double);
        private double _longitude = default(double);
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
        [ProtoMember(3, IsRequired=false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"latitude", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(double))]
        public double latitude
        {
            get { return _latitude; }
            set { _latitude = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"longitude", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(double))]
        public double longitude
        {
            get { return _longitude; }
            set { _longitude = value; }
        }
    }
}
