/*
 * Declares a loader contract, generic over SD and SDI (constrained to ISupportData and
 * ISupportDataItem), that turns SupportDataList and SupportDataListItem inputs into those
 * entities.
 */
using System.Linq;
using System.Globalization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.SupportData.Model
{
    /// <summary>
    /// Interface for service load
    /// </summary>
    public interface IDataListLoader<SD, SDI>
        where SD: ISupportData
        where SDI: ISupportDataItem
    {
        SD Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList);


        SDI Load(SupportDataListItem dataListItem);


        /// <summary>
        /// Returns void, so unlike Load it can only change the entity passed in.
        /// </summary>
        void IncrementalLoad(SD entity, SupportDataList dataList);


        void IncrementalLoad(SDI entity, SupportDataListItem dataListItem);

        void SetDataItemValues(SDI entity, SupportDataListItem dataListItem);

        void LoadItemInfo(CultureInfo nfo, MultilanguageItem from, SDI entity);
    }
}
