/*
 * Describes one cell as a flat protobuf message of thirteen longs. These are a type and colour,
 * three generic parameters, four neighbour values, and a background type with its own three
 * parameters. The setters store values as given, so nothing ties the neighbour values to other
 * cells or checks them. Zero is the default for every field and is not written, so a cell with all
 * fields at zero serializes to nothing beyond whatever the extension store holds.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CellInfo")]
    public class CellInfo : IExtensible
    {
        /// <summary>
        /// Fields 1 to 5 describe the cell itself.
        /// </summary>
        private long _cell_type = default(long);
        private long _color_type = default(long);
        /// <summary>
        /// The meaning of param1 to param3 is not fixed here. How to read them depends on the code
        /// that interprets cell_type.
        /// </summary>
        private long _param1 = default(long);
        private long _param2 = default(long);
        private long _param3 = default(long);
        /// <summary>
        /// Fields 6 to 9 hold the four direction values. Zero is also what an absent field reads
        /// back as, so a reader cannot tell a stored zero from a missing one.
        /// </summary>
        private long _left = default(long);
        private long _right = default(long);
        private long _up = default(long);
        private long _down = default(long);
        /// <summary>
        /// Fields 10 to 13 repeat the type-plus-three-parameters pattern for the background layer.
        /// </summary>
        private long _bg_type = default(long);
        private long _bg_param1 = default(long);
        private long _bg_param2 = default(long);
        private long _bg_param3 = default(long);
        /// <summary>
        /// Keeps fields that the class does not declare, so that re-serializing a decoded cell does
        /// not drop them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Field numbers are the wire contract. A new member needs a fresh number above 13, not a
        /// reused one.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"cell_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long cell_type
        {
            get { return _cell_type; }
            set { _cell_type = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"color_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long color_type
        {
            get { return _color_type; }
            set { _color_type = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"param1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"param2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"param3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long param3
        {
            get { return _param3; }
            set { _param3 = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"left", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long left
        {
            get { return _left; }
            set { _left = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"right", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long right
        {
            get { return _right; }
            set { _right = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"up", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long up
        {
            get { return _up; }
            set { _up = value; }
        }
        [ProtoMember(9, IsRequired=false, Name=@"down", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long down
        {
            get { return _down; }
            set { _down = value; }
        }
        [ProtoMember(10, IsRequired=false, Name=@"bg_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long bg_type
        {
            get { return _bg_type; }
            set { _bg_type = value; }
        }
        [ProtoMember(11, IsRequired=false, Name=@"bg_param1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long bg_param1
        {
            get { return _bg_param1; }
            set { _bg_param1 = value; }
        }
        [ProtoMember(12, IsRequired=false, Name=@"bg_param2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long bg_param2
        {
            get { return _bg_param2; }
            set { _bg_param2 = value; }
        }
        [ProtoMember(13, IsRequired=false, Name=@"bg_param3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long bg_param3
        {
            get { return _bg_param3; }
            set { _bg_param3 = value; }
        }
    }
}
