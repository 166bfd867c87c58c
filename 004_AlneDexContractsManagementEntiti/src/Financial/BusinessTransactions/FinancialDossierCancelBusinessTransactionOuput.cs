/*
 * Output type for dossier cancellation, adding nothing to its generated base.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class FinancialDossierCancelBusinessTransactionOuput : FinancialDossierCancelBusinessTransactionOuputGenerated
	{
	}
}
