using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Container class for the output parameters of the Business Transaction <see cref="GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction"/>
    /// </summary>
    public class GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Members
        /// <summary>
        /// Result
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> InvitedParties { get; set; }
        #endregion Members
    }
}
