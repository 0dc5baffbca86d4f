/*
 * Holds one Relationship record for protobuf-net: seven long members and four double members under
 * tags 1 to 11. An extension object keeps unrecognised tags so they survive a round trip. A member
 * left at 0 is not written, so a reader cannot tell an explicit zero from an absent field.
 */
using System;
using ProtoBuf;


namespace Quanonia {
[Serializable, ProtoContract(Name=@"Relationship")]
public class Relationship : IExtensible
{
		
	/// <summary>
	/// Null until the serializer asks Extensible.GetExtensionObject to create it for undeclared
	/// tags.
	/// </summary>
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	public Relationship() {}
	
	private long _id = default(long);
	[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long id
	{
		get { return _id; }
		set { _id = value; }
	}
	/// <summary>
	/// Long members are written as plain varints. A value of 1 under tag 2 is key 0x10 then 0x01,
	/// and a negative value takes ten bytes.
	/// </summary>
	private long _relationship_id = default(long);
	[ProtoMember(2, IsRequired = false, Name=@"relationship_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long relationship_id
	{
		get { return _relationship_id; }
		set { _relationship_id = value; }
	}
	private long _seq_id = default(long);
	[ProtoMember(3, IsRequired = false, Name=@"seq_id", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long seq_id
	{
		get { return _seq_id; }
		set { _seq_id = value; }
	}
	private long _dearlevel = default(long);
	[ProtoMember(4, IsRequired = false, Name=@"dearlevel", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long dearlevel
	{
		get { return _dearlevel; }
		set { _dearlevel = value; }
	}
	private long _player_title_val = default(long);
	[ProtoMember(5, IsRequired = false, Name=@"player_title_val", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long player_title_val
	{
		get { return _player_title_val; }
		set { _player_title_val = value; }
	}
	/// <summary>
	/// Declared with the same TwosComplement attribute as the longs. default(double) is 0.0, and a
	/// value equal to it is skipped on write.
	/// </summary>
	private double _sport_drink_val = default(double);
	[ProtoMember(6, IsRequired = false, Name=@"sport_drink_val", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(double))]
	public double sport_drink_val
	{
		get { return _sport_drink_val; }
		set { _sport_drink_val = value; }
	}
	private double _skillbook_val = default(double);
	[ProtoMember(7, IsRequired = false, Name=@"skillbook_val", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(double))]
	public double skillbook_val
	{
		get { return _skillbook_val; }
		set { _skillbook_val = value; }
	}
	private double _potential_val = default(double);
	[ProtoMember(8, IsRequired = false, Name=@"potential_val", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(double))]
	public double potential_val
	{
		get { return _potential_val; }
		set { _potential_val = value; }
	}
	private double _skill_charge_val = default(double);
	[ProtoMember(9, IsRequired = false, Name=@"skill_charge_val", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(double))]
	public double skill_charge_val
	{
		get { return _skill_charge_val; }
		set { _skill_charge_val = value; }
	}
	/// <summary>
	/// Tags keep counting at 10 and 11 even though the type changes back to long. The wire type
	/// follows the CLR type, so changing a member between long and double stops old data from
	/// matching.
	/// </summary>
	private long _dearpoint_up_val = default(long);
	[ProtoMember(10, IsRequired = false, Name=@"dearpoint_up_val", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long dearpoint_up_val
	{
		get { return _dearpoint_up_val; }
		set { _dearpoint_up_val = value; }
	}
	private long _exp_up_val = default(long);
	[ProtoMember(11, IsRequired = false, Name=@"exp_up_val", DataFormat = DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(default(long))]
	public long exp_up_val
	{
		get { return _exp_up_val; }
		set { _exp_up_val = value; }
	}
}
}
