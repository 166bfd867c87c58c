/*
 * Holds search output as a list of CompanyTypeProfileSearchQueryResultSet rows rather than
 * CompanyTypeProfile entities, exactly as the repository search returns them.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives


    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    #endregion


    /// <summary>
    /// Output
    /// Business Transaction Name: CompanyTypeProfileSearch
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Gets or sets the "QueryResult".
        /// </summary>
        public CustomList<CompanyTypeProfileSearchQueryResultSet> QueryResult { get; set; }

        #endregion

    }

    /// <summary>
    /// ExecuteInternal creates a fresh instance per run before assigning QueryResult.
    /// </summary>
    public class CompanyTypeProfileSearchBusinessTransactionOuput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileSearchBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// QueryResult stays null until the search assigns it.
        /// </summary>
        public CompanyTypeProfileSearchBusinessTransactionOuput()
        {
            // Nothing
        }
        #endregion
    }
}
