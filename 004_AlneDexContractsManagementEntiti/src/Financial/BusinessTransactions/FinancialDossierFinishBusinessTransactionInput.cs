/*
 * Input type for finishing dossiers; the id list comes from its generated base.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class FinancialDossierFinishBusinessTransactionInput : FinancialDossierFinishBusinessTransactionInputGenerated
    {
    }
}
