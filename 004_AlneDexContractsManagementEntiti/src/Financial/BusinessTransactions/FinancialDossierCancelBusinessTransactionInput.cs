/*
 * Input type for dossier cancellation; the id list comes from its generated base.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class FinancialDossierCancelBusinessTransactionInput : FinancialDossierCancelBusinessTransactionInputGenerated
    {
    }
}
