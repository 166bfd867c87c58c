/*
 * Result fields of the confidentiality transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;




namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class UpdateProcedureDocumentsConfidentialityBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
       /// <summary>
       /// True only when the whole run completed; on failure, ErrorMessage holds every message and
       /// the stack trace.
       /// </summary>
       public bool Success { get; set; }
       public string ErrorMessage { get; set; }
    }
}
