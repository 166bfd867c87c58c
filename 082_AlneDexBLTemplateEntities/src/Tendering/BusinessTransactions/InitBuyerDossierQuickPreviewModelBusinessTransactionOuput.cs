/*
 * Concrete output type for the quick preview transaction. All of its properties come from the
 * generated output class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierQuickPreviewModelBusinessTransactionOuput : InitBuyerDossierQuickPreviewModelBusinessTransactionOuputGenerated
    {
        #region Constructors

        public InitBuyerDossierQuickPreviewModelBusinessTransactionOuput() { }

        #endregion Constructors
    }
}
