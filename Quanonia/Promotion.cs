/*
 * Describes one promotion entry with an integer id, three strings named for ios, android and pc,
 * and an integer coin. protobuf-net serializes these as optional fields 1 to 5.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Promotion")]
  public class Promotion : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id { get; set; }

    /// <summary>
    /// The three platform strings are independent plain text with no format check here. Each starts
    /// empty and is left off the wire while it stays empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ios", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ios { get; set; } = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"android", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string android { get; set; } = "";

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pc { get; set; } = "";

    /// <summary>
    /// A plain long: zero is skipped on write, and a negative amount would be encoded in ten bytes,
    /// since TwosComplement uses no zigzag step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long coin { get; set; }

  }

}

#endregion Designer generated code
