/*
 * Adapts the entity to the ISupportDataItem interface. Its explicit interface members forward to
 * the class's own Equals and Clone overloads. Both GenerateUniqueIdentifier and GenerateCode take
 * their value from the same SupportDataItemCode counter.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    public class BaseAnnouncementTypeItem : BaseAnnouncementTypeItemGenerated, ISupportDataItem, IBaseEntity
    {
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // The item is compared only as a BaseAnnouncementTypeItem, so a non-matching argument
            // reaches Equals as null.
            return Equals(other as BaseAnnouncementTypeItem, compareOptionsList);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The "as" cast gives null if other is not a
            // BaseAnnouncementTypeItem.
            return Equals(other as BaseAnnouncementTypeItem, compareOptionsList, compareHandler);
        }

        /// <summary>
        /// Both Clone overloads forward to the class's own Clone and return its result typed as
        /// ISupportDataItem.
        /// </summary>
        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }

        /// <summary>
        /// This method and GenerateCode make the same counter call.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.SupportDataItemCode);
        }

        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.SupportDataItemCode);
        }
    }
}
