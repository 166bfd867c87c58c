/*
 * Concrete input and output types for the edit transaction, adding nothing to their generated
 * bases.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public class InitAdministrativeDocumentTemplateEditModelBusinessTransactionInput : InitAdministrativeDocumentTemplateEditModelBusinessTransactionInputGenerated
    {
    }

    public class InitAdministrativeDocumentTemplateEditModelBusinessTransactionOuput : InitAdministrativeDocumentTemplateEditModelBusinessTransactionOuputGenerated
    {
    }
}
