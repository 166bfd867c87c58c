/*
 * QueryResult holds the list of all DocumentsTypeClass records returned by GetAll, in addition to
 * the BusinessTransactionOutput members.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    public class DocumentsTypeClassGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> QueryResult { get; set; }
    }
}
