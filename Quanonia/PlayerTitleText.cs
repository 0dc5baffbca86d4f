/*
 * Pairs an integer id in field 1 with a text string in field 2 for player-title text. protobuf-net
 * serializes it, and unknown fields are preserved through the extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTitleText")]
  public class PlayerTitleText : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


    /// <summary>
    /// An id of 0 equals the declared default and is not written, so an id of 0 and a missing id
    /// read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string text { get; set; } = "";

  }

}

#endregion Designer generated code
