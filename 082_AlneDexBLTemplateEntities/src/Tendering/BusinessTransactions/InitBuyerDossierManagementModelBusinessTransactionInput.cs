/*
 * Concrete input type for the dossier management transaction. It adds nothing to the generated
 * properties it inherits.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierManagementModelBusinessTransactionInput : InitBuyerDossierManagementModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitBuyerDossierManagementModelBusinessTransactionInput() { }

        #endregion Constructors
    }
}
