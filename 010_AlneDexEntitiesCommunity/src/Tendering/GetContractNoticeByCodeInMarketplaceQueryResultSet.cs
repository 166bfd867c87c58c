/*
 * Extends the generated contract-notice row so that four date properties can come from a separate
 * dates lookup. The first read of any of those dates runs a repository lookup keyed on
 * UniqueIdentifier and caches the result in _dates. After that, the getters return the cached
 * object's values and ignore the row's own values. The setters, including the ones Fill calls,
 * write only to the base properties.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.CommonBusiness.Entities;
using System;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeByCodeInMarketplaceQueryResultSet : GetContractNoticeByCodeInMarketplaceQueryResultSetGenerated
    {
        /// <summary>
        /// Stays null until a lookup returns an object; a null result is not cached, so every later
        /// date read repeats the lookup.
        /// </summary>
        private GetContractNoticeDatesByContractUniqueIdentifierQueryResultSet _dates;

        protected GetContractNoticeDatesByContractUniqueIdentifierQueryResultSet Dates
        {
            get
            {
                // No lookup runs while UniqueIdentifier is null or empty, so reads before Fill
                // fall back to base values; once a result is cached, changing UniqueIdentifier
                // does not reload it.
                if (_dates == null && !string.IsNullOrEmpty(this.UniqueIdentifier))
                {
                    _dates = ContractNoticeGenerated.Repository.GetContractNoticeDatesByContractUniqueIdentifier(this.UniqueIdentifier);
                }
                return _dates;
            }
        }

        public override DateTime? DueDateForReceivingObjections
        {
            get
            {
                // Returns the cached value even when that value is null, with no fallback to the
                // row's own date.
                if (Dates != null)
                    return Dates.DueDateForReceivingObjections;
                else
                    return base.DueDateForReceivingObjections;
            }
            set
            {
                base.DueDateForReceivingObjections = value;
            }
        }

        public override DateTime? PreliminarReportObjectionsDueDate
        {
            get
            {
                if (Dates != null)
                    return Dates.PreliminarReportObjectionsDueDate;
                else
                    return base.PreliminarReportObjectionsDueDate;
            }
            set
            {
                base.PreliminarReportObjectionsDueDate = value;
            }
        }

        public override DateTime? DueDateForReceivingReplies
        {
            get
            {
                if (Dates!= null)
                    return Dates.DueDateForReceivingReplies;
                else
                    return base.DueDateForReceivingReplies;
            }
            set
            {
                base.DueDateForReceivingReplies = value;
            }
        }

        public override DateTime? RequestOnlinePublishingDate
        {
            get
            {
                if (Dates != null)
                    return Dates.RequestOnlinePublishingDate;
                else
                    return base.RequestOnlinePublishingDate;
            }
            set
            {
                base.RequestOnlinePublishingDate = value;
            }
        }
    }
}
