/*
 * Holds the single DocumentsTypeClass returned by Repository.GetById, assigned after a fresh
 * output is created on each run.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class DocumentsTypeClassGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public DocumentsTypeClass QueryResult { get; set; }
    }
}
