/*
 * Returns the persisted location in UpdateLocation, which is null when the input supplied none.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class SaveLocationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets UpdateLocation
        /// </summary>
        public Location UpdateLocation { get; set; }
    }
}
