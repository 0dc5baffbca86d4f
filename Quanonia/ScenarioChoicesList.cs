/*
 * Holds ScenarioChoices entries as repeated protobuf field 1, one submessage per entry, so the
 * collection travels as a single message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"ScenarioChoicesList")]
    public class ScenarioChoicesList : IExtensible
    {
        /// <summary>
        /// Readonly and never null; deserialization adds entries to this instance.
        /// </summary>
        private readonly List<ScenarioChoices> _list = new List<ScenarioChoices>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<ScenarioChoices> list
        {
            get { return _list; }
        }
    }
}
