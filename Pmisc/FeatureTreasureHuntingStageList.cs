/*
 * Carries a repeated tag-1 field of FeatureTreasureHuntingStage messages, so many stage records
 * travel in one protobuf message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureTreasureHuntingStageList")]
    public class FeatureTreasureHuntingStageList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// The readonly list is filled in place during deserialization, so reading into an instance
        /// that already has stages appends the new ones after them.
        /// </summary>
        private readonly List<FeatureTreasureHuntingStage> _list = new List<FeatureTreasureHuntingStage>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureTreasureHuntingStage> list
        {
            get { return _list; }
        }
    }

}
