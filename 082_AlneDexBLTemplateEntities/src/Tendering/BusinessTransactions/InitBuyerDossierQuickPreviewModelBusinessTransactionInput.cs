/*
 * Concrete input type for the quick preview transaction. It inherits its properties unchanged from
 * the generated input class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierQuickPreviewModelBusinessTransactionInput : InitBuyerDossierQuickPreviewModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitBuyerDossierQuickPreviewModelBusinessTransactionInput() { }

        #endregion Constructors
    }
}
