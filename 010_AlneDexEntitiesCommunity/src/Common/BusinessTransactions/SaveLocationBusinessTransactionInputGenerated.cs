/*
 * Carries the location to persist; leaving LocationToUpdate null means the transaction only
 * creates an empty output.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class SaveLocationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets LocationToUpdate
        /// </summary>
        public Location LocationToUpdate { get; set; }
    }
}
