/*
 * Converts a list of amendment notice detail field type data contracts into a list of enum values,
 * keeping the input's flag for more entities.
 */
#region

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

#endregion

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region EnumTypeTransformations

        public static CustomList<AmendmentNoticeDetailFieldTypeEnum> Transform(
            CustomListDataContract<AmendmentNoticeDetailFieldTypeDataContract> enumDcListValue)
        {
            CustomList<AmendmentNoticeDetailFieldTypeEnum> enumList = null;
            // A null or empty input yields null, not an empty list, so callers must check for
            // null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AmendmentNoticeDetailFieldTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item is converted by the Transform overload that takes a single data
                // contract.
                foreach (var enumItemValue in enumDcListValue.Items)
                    enumList.Add(Transform(enumItemValue));
            }

            return enumList;
        }

        #endregion
    }
}
