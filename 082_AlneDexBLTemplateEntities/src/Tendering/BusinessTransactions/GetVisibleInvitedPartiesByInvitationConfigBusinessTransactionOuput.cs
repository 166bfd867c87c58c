using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Implementation of class for the output parameters of <see cref="GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction"/>
    /// </summary>
    public class GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionOuput : GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a new instance of GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionOuput
        /// </summary>
        public GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionOuput()
        {
        }
        #endregion Constructors
    }
}
