/*
 * Provides the abstract base for the interest-based invitation transaction together with its input
 * and output shapes. The default constructor fixes the transaction name. Input carries the
 * categories, request, scope and config choices into ExecuteInternal, and Output carries back the
 * added invitations and the counts. Credit events are reported under the transaction's name.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class GetInvitationsFromInterestedCategoriesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name with billability set to false.
        /// </summary>
        public GetInvitationsFromInterestedCategoriesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.GetInvitationsFromInterestedCategories", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        
        /// <summary>
        /// Forwards a caller-chosen name and billability.
        /// </summary>
        public GetInvitationsFromInterestedCategoriesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Must be set before running. Its country code is required, and ExecuteInternal throws
        /// when it is null or empty.
        /// </summary>
        public GetInvitationsFromInterestedCategoriesBusinessTransactionInput Input { get; set; }
        public GetInvitationsFromInterestedCategoriesBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Emits the credit event as the transaction name plus "Event". The detail falls back to
        /// UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetInvitationsFromInterestedCategoriesBusinessTransactionInputGenerated
    {
        #region Properties and Indexers

        /// <summary>
        /// Wrapped in a new StringListDataRecord and sent to the interest service as the category
        /// filter.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> CategoryCodes { get; set; }
        public string LegalFrameworkCountryCode { get; set; }
        /// <summary>
        /// Key used to load the request's interest data, which drives every other filter value.
        /// </summary>
        public long RequestId { get; set; }
        public string PPI { get; set; }
        /// <summary>
        /// Region scope also sends a Default scope filter to the service. The value is passed
        /// unchanged to both child transactions.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum InvitationScope { get; set; }
        public long InvitationConfigId { get; set; }
        /// <summary>
        /// When true, the usual-suppliers filter runs after invitations are added and may replace
        /// both counts.
        /// </summary>
        public bool SelectRegionSuppliers { get; set; }

        #endregion

    }

    public class GetInvitationsFromInterestedCategoriesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties and Indexers

        /// <summary>
        /// Only invitations that are visible to the buyer and not removed.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> AddedInvitations { get; set; }
        /// <summary>
        /// Size of AddedInvitations after filtering. It is left null when nothing was added.
        /// </summary>
        public long? CountAddedInvitations { get; set; }
        /// <summary>
        /// Starts as the add step's value, with null turned into 0, and may be replaced by the
        /// usual-suppliers filter.
        /// </summary>
        public int? NumberInvitedCompanies { get; set; }
        public int? NumberDirectInvitedCompanies { get; set; }

        #endregion

    }
}
