/*
 * Converts a list of negotiation-round reply query results into its data contract form, which the
 * service returns to callers. The list is copied item by item through the single-item Transform
 * overload, and the paging flag is carried across so callers can tell whether more results exist.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Utils;
using NWEntities = AlneDex.Entities.Marketplace.Tendering;
using Contracts = AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common.Utils.StringExtensions;
using Fenlalio.CommonLibrary.Common.Utils.NumericExtensions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        public static CustomListDataContract<Contracts.RepliesListGetNegotiationsRoundsQueryResultSetDataContract> Transform(CustomList<NWEntities.RepliesListGetNegotiationsRoundsQueryResultSet> customResultSets)
        {
            // Stays null unless there is at least one item, so callers receive null rather than an
            // empty contract for null or empty input.
            CustomListDataContract<Contracts.RepliesListGetNegotiationsRoundsQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<Contracts.RepliesListGetNegotiationsRoundsQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.RepliesListGetNegotiationsRoundsQueryResultSetDataContract>();
                // The flag is copied before any items are added; it applies to the list as a
                // whole, not to each item.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (NWEntities.RepliesListGetNegotiationsRoundsQueryResultSet replyDraft in customResultSets)
                {
                    // The single-item overload is chosen because replyDraft has the element type,
                    // and items are appended in source order.
                    result.Items.Add(Transform(replyDraft));
                }
            }

            return result;
        }
    }
}
