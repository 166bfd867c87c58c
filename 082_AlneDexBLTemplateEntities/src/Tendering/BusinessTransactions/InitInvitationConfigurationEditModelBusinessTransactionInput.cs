/*
 * Concrete input type used by the transaction's Input property; it adds nothing to the generated
 * class, and a new instance starts with ControllerInitActionName null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitInvitationConfigurationEditModelBusinessTransactionInput : InitInvitationConfigurationEditModelBusinessTransactionInputGenerated
    {
        #region Constructors
        public InitInvitationConfigurationEditModelBusinessTransactionInput() : base()
        {
        }
        #endregion
    }
}
