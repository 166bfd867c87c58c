/*
 * Concrete input and output types for the bulk-action transaction, empty over their generated
 * bases.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// Type of the base transaction's Input property.
    /// </summary>
    public class InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionInput : InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Type created at the start of each execution.
    /// </summary>
    public class InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionOuput : InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionOuputGenerated
    {
    }
}
