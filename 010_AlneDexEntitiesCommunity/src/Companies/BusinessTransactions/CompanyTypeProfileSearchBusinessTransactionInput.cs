/*
 * Carries the search criteria: QueryParameters is handed unchanged to
 * Repository.CompanyTypeProfileSearch, and the transaction itself does no validation or null check
 * on it.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives


    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Indexing;

    #endregion


    /// <summary>
    /// Input
    /// Business Transaction Name: CompanyTypeProfileSearch
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileSearchBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Gets or sets the Query Parameters.
        /// </summary>
        public CompanyTypeProfileSearchQueryParameters QueryParameters { get; set; }

        #endregion

    }

    /// <summary>
    /// Input must be assigned before execution, because ExecuteInternal dereferences it directly to
    /// read QueryParameters.
    /// </summary>
    public class CompanyTypeProfileSearchBusinessTransactionInput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileSearchBusinessTransactionInputGenerated
    {
        #region Constructors
        /// <summary>
        /// Leaves QueryParameters null, and whatever null means is up to the repository search.
        /// </summary>
        public CompanyTypeProfileSearchBusinessTransactionInput()
        {
            // Nothing
        }
        #endregion
    }
}
