/*
 * Selects which message box the errors-and-omissions transaction reads through the side flag and
 * the dossier or request identifiers; the transaction never reads the two PPI fields or the
 * controller action name.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetErrorsAndOmissionsModelBusinessTransactionInputGenerated
    {
        public string DossierUniqueIdentifier { get; set; }
        public string SupplierPPIUniqueIdentifier { get; set; }
        public string BuyerPPIUniqueIdentifier { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Nullable, and only a true value selects the buyer path, so null behaves like false.
        /// </summary>
        public bool? IsBuyerSide { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    public class InitWidgetErrorsAndOmissionsModelBusinessTransactionInput : InitWidgetErrorsAndOmissionsModelBusinessTransactionInputGenerated
    {
    }
}
