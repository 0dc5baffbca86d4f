/*
 * Holds one player-title category record as a protobuf-net contract with four optional fields,
 * numbered 1 to 4: three integers and one string. Any fields it does not declare are kept in an
 * extension store, so a round trip does not drop them.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTitleCategory")]
  public class PlayerTitleCategory : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net fills this with fields whose numbers this class does not declare, and writes
    /// them back out on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


    /// <summary>
    /// Because the DefaultValue is zero, a category of 0 is left out of the output, and it reads
    /// back as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long category { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name { get; set; } = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"banner_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long banner_type { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long icon_type { get; set; }

  }

}

#endregion Designer generated code
