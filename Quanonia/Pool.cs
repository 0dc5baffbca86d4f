/*
 * Defines a pool entry message that links three integer ids with two date values kept as strings.
 * protobuf-net serializes it with fields 1 to 5 all optional, and unknown fields are kept for
 * round trips.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pool")]
  public class Pool : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id { get; set; }

    /// <summary>
    /// pool_id and card_id are plain numbers here, and nothing in this class checks them against
    /// other records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pool_id { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_id { get; set; }

    /// <summary>
    /// Stored as raw text. This class neither parses nor validates the date, so any format rules
    /// belong to the code that reads it, and an empty value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_date { get; set; } = "";

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string close_date { get; set; } = "";

  }

}

#endregion Designer generated code
