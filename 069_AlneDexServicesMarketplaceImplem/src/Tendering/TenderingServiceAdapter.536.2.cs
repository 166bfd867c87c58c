/*
 * Converts a paged data-contract list of amendment detail field types into the matching enum list,
 * one element at a time.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		public static CustomList<RequestAmendmentDetailFieldTypeEnum> Transform(CustomListDataContract<RequestAmendmentDetailFieldTypeDataContract> enumDcListValue)
		{
			// Stays null unless the input has items, so both a null and an empty input give null
			// rather than an empty list.
			CustomList<RequestAmendmentDetailFieldTypeEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<RequestAmendmentDetailFieldTypeEnum>();
				// Keeps the paging flag so callers still know more entities exist.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (RequestAmendmentDetailFieldTypeDataContract enumValue in enumDcListValue.Items)
				{
					// Uses the single-value Transform overload for each item.
					enumList.Add(Transform(enumValue));
				}
			}

			return enumList;
		}
	}
}
