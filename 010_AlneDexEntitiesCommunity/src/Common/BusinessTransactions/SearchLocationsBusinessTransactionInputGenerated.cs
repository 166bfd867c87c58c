/*
 * Carries the one search input, a SearchLocationsQueryParameters object that is handed unchanged
 * to the repository's SearchLocations.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class SearchLocationsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets QueryParameters
        /// </summary>
        public SearchLocationsQueryParameters QueryParameters { get; set; }
    }
}
