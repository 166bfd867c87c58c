using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Implementation of class for the input parameters of <see cref="GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction"/>
    /// </summary>
    public class GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInput : GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a new instance of GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInput
        /// </summary>
        public GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInput()
        {
        }
        #endregion Constructors
    }
}
