/*
 * Concrete output type for the dossier management transaction. It adds nothing to the generated
 * properties it inherits.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierManagementModelBusinessTransactionOuput : InitBuyerDossierManagementModelBusinessTransactionOuputGenerated
    {
        #region Constructors
        public InitBuyerDossierManagementModelBusinessTransactionOuput() { }

        #endregion Constructors
    }
}
