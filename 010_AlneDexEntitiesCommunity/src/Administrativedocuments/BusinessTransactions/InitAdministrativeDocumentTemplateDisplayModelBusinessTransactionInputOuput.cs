/*
 * Concrete input and output types for the display transaction; neither adds anything to its
 * generated base.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public class InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionInput : InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionInputGenerated
    {
    }

    public class InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionOuput : InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionOuputGenerated
    {
    }
}
