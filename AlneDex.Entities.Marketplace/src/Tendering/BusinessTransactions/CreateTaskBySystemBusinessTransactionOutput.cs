/*
 * Carries the task after CreateTaskBySystemBusinessTransaction has persisted it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Marketplace.Tendering.BusinessTransactions
{
    public class CreateTaskBySystemBusinessTransactionOutput : BusinessTransactionOutput
    {
        /// <summary>The created (stored) task.</summary>
        public UserTask UserTask { get; set; }
    }
}
