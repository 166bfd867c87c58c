/*
 * Adapts the pillar item entity to the ISupportDataItem interface by forwarding comparison and
 * cloning to the class's own overloads, and draws both its unique identifier and its code from one
 * counter sequence.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable()]
    public class FrameworkAgreementPillarItem : FrameworkAgreementPillarItemGenerated, ISupportDataItem
    {
        /// <summary>
        /// Compares other, as a FrameworkAgreementPillarItem, with this instance using the
        /// option list.
        /// </summary>
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList) => this.Equals(other as FrameworkAgreementPillarItem, compareOptionsList);

        /// <summary>
        /// Unlike the overload above, this uses a hard cast, so an other that is not a
        /// FrameworkAgreementPillarItem throws InvalidCastException instead of being compared as
        /// null.
        /// </summary>
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) => this.Equals((FrameworkAgreementPillarItem)other, compareOptionsList, compareHandler);

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew) => this.Clone(markAsNew);
        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration) => this.Clone(configuration);

        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.FrameworkAgreementPillarItemGuid);
        }

        /// <summary>
        /// Reads the same FrameworkAgreementPillarItemGuid counter as GenerateUniqueIdentifier, so
        /// codes and identifiers come from one shared sequence.
        /// </summary>
        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.FrameworkAgreementPillarItemGuid);
        }
    }
}
