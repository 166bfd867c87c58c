/*
 * Holds the get-all result: ExecuteInternal builds a fresh instance on every run and fills
 * QueryResult with the list from Repository.GetAll.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives


    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    #endregion


    /// <summary>
    /// Output
    /// Business Transaction Name: CompanyTypeProfileGetAll
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Gets or sets the "QueryResult".
        /// </summary>
        public CustomList<CompanyTypeProfile> QueryResult { get; set; }

        #endregion

    }

    /// <summary>
    /// A new instance per execution means results from an earlier run are never carried over.
    /// </summary>
    public class CompanyTypeProfileGetAllBusinessTransactionOuput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileGetAllBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// QueryResult stays null until ExecuteInternal assigns it.
        /// </summary>
        public CompanyTypeProfileGetAllBusinessTransactionOuput()
        {
            // Nothing
        }
        #endregion
    }
}
