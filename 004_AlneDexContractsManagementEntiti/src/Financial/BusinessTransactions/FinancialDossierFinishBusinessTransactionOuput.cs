/*
 * Output type for finishing dossiers, adding nothing to its generated base.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class FinancialDossierFinishBusinessTransactionOuput : FinancialDossierFinishBusinessTransactionOuputGenerated
	{
	}
}
