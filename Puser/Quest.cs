using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Puser
{
    [Serializable, ProtoContract(Name=@"Quest")]
    public class Quest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Both lists are created once and exposed get-only, so decoding appends into them. A
        /// message with neither field decodes to two empty lists, never null ones.
        /// </summary>
        private readonly List<Chapter> _chapters = new List<Chapter>();
        private readonly List<Stage> _stages = new List<Stage>();
        public Quest() {}
        
        [ProtoMember(1, Name=@"chapters", DataFormat = DataFormat.Default)]
        public List<Chapter> chapters
        {
            get { return _chapters; }
        }
        [ProtoMember(2, Name=@"stages", DataFormat = DataFormat.Default)]
        public List<Stage> stages
        {
            get { return _stages; }
        }
    }
}
