/*
 * Result of the catalog switch: the BusinessTransactionOutput base plus an error message string.
 * The partial subclass adds nothing.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SwitchProcedureRequestCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string ErrorMessage { get; set; }
    }

    public partial class SwitchProcedureRequestCatalogBusinessTransactionOuput : SwitchProcedureRequestCatalogBusinessTransactionOuputGenerated
    {
    }
}
