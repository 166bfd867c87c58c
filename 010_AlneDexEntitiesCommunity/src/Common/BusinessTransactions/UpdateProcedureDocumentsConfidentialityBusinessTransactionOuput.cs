/*
 * Output of the confidentiality transaction, adding nothing to its generated base.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class UpdateProcedureDocumentsConfidentialityBusinessTransactionOuput : UpdateProcedureDocumentsConfidentialityBusinessTransactionOuputGenerated
    {
    }
}
