/*
 * Carries a repeated tag-1 field of FeatureTreasureHuntingExchangeItem messages, so a set of
 * exchange records fits in one protobuf message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureTreasureHuntingExchangeItemList")]
    public class FeatureTreasureHuntingExchangeItemList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Readonly and get-only: protobuf-net adds read elements to this instance's list instead
        /// of assigning a new list, so a reused instance keeps earlier items.
        /// </summary>
        private readonly List<FeatureTreasureHuntingExchangeItem> _list = new List<FeatureTreasureHuntingExchangeItem>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureTreasureHuntingExchangeItem> list
        {
            get { return _list; }
        }
    }

}
