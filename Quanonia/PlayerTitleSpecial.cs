/*
 * Describes one special player-title entry as a protobuf-net contract with an integer type in
 * field 1 and a string label in field 2.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTitleSpecial")]
  public class PlayerTitleSpecial : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


    /// <summary>
    /// Written as a plain varint, so a negative type takes ten bytes, since TwosComplement applies
    /// no zigzag step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long type { get; set; }

    /// <summary>
    /// Starts as an empty string rather than null, matching its DefaultValue, so an unset label is
    /// skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"label", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string label { get; set; } = "";

  }

}

#endregion Designer generated code
