/*
 * Input type for the document-removal transaction, adding nothing to its generated base.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class FinancialDocumentRemoveFromFinancialDossierBusinessTransactionInput : FinancialDocumentRemoveFromFinancialDossierBusinessTransactionInputGenerated
	{
	}
}
