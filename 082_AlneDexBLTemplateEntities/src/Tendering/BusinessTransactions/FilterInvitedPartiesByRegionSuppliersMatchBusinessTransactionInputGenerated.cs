/*
 * Input and output types for the region-suppliers filter. InvitationConfigId selects the config,
 * and UpdateInvitationConfig decides whether the other input fields are written to it. A null
 * SelectRegionSuppliers or InvitationScope leaves the stored value as it is. The output's counts
 * stay null unless a nested transaction reports them.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionInputGenerated
    {
        public long InvitationConfigId { get; set; }
        public bool UpdateInvitationConfig { get; set; }
        public bool? SelectRegionSuppliers { get; set; }
        public string CountryOriginCode { get; set; }
        /// <summary>
        /// When null or false, the usual-suppliers filter is not run after commit.
        /// </summary>
        public bool? RecheckUsualSuppliersFilter { get; set; }
        /// <summary>
        /// Passed on to the remove and add transactions. A null scope makes additions fall back to
        /// the config's stored scope.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum? InvitationScope { get; set; }
    }

    public partial class FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionInput : FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionInputGenerated
    { }

    public class FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
        /// <summary>
        /// Null when neither the region filter nor the usual-suppliers recheck ran a transaction
        /// that reported counts.
        /// </summary>
        public int? NumberInvitedCompanies { get; set; }
        public int? NumberDirectInvitedCompanies { get; set; }
    }
}
