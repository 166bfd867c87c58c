/*
 * Carries the Language string and the UniqueIDs list record; both stay null until set and are
 * passed to the repository in that order.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    public class DocClassificationsByUniqueIDsBusinessTransactionInputGenerated
    {
        public string Language { get; set; }
        public StringListDataRecord UniqueIDs { get; set; }
    }
}
