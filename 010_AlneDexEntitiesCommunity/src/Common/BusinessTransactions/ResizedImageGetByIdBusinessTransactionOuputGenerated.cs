/*
 * Holds a single ResizedImage in QueryResult, as returned by the repository's GetById for the
 * requested id.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class ResizedImageGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets QueryResult
        /// </summary>
        public ResizedImage QueryResult { get; set; }
    }
}
