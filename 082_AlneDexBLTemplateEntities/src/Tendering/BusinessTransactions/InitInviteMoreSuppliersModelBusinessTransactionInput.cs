/*
 * Concrete input type for the invite-more-suppliers transaction; it only chains to the empty
 * generated base, so an instance carries no data.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitInviteMoreSuppliersModelBusinessTransactionInput : InitInviteMoreSuppliersModelBusinessTransactionInputGenerated
    {
        #region Constructors
        public InitInviteMoreSuppliersModelBusinessTransactionInput() : base()
        {
        }
        #endregion
    }
}
