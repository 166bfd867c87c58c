/*
 * Generated base, input and output shapes for the usual-suppliers filter transaction. The base
 * fixes the transaction name and billing flag, exposes Input and Output, and reports credit usage.
 * The input selects the configuration and drives the optional update and the follow-up recheck;
 * the output carries the success flag and the resulting counts.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated base for: FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction
    /// </summary>
    public abstract class FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The three-argument form fixes the transaction name and marks the transaction billable.
        /// </summary>
        public FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.FilterInvitedPartiesByUsualSuppliersMatch", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionInput Input { get; set; }

        public FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports credit usage with an event name of Name plus "Event". It uses CreditInfoDetail
        /// as the detail when that has text, and the transaction's UniqueId otherwise.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Generated input for: FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction
    /// </summary>
    public class FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionInputGenerated
    {
        public long InvitationConfigId { get; set; }

        /// <summary>
        /// When false, the SelectUsualSuppliers and InvitationScope inputs are not written to the
        /// configuration.
        /// </summary>
        public bool UpdateInvitationConfig { get; set; }

        /// <summary>
        /// A null value leaves the stored flag unchanged.
        /// </summary>
        public bool? SelectUsualSuppliers { get; set; }

        /// <summary>
        /// A null or false value skips the follow-up region-suppliers filter.
        /// </summary>
        public bool? RecheckRegionSuppliersFilter { get; set; }

        public InvitationScopeTypeEnum? InvitationScope { get; set; }
    }

    /// <summary>
    /// Generated output for: FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction
    /// </summary>
    public class FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }

        /// <summary>
        /// Stays null unless an add, remove or follow-up child transaction reported a count.
        /// </summary>
        public int? NumberInvitedCompanies { get; set; }

        public int? NumberDirectInvitedCompanies { get; set; }
    }
}
