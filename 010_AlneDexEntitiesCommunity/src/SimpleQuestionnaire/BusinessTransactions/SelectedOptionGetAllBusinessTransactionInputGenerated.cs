/*
 * GetAuditFields is nullable and is handed unchanged to the repository's GetAll call.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class SelectedOptionGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
}
}
