/*
 * Holds the CustomList of FiduciaryEntity records returned by Repository.GetAll, set after a fresh
 * output is created on each run.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public class FiduciaryEntityGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public Fenlalio.CommonLibrary.Collections.CustomList<FiduciaryEntity> QueryResult { get; set; }
    }
}
