using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// DO NOT MODIFY THIS FILE.
    /// It will be overriden during next generation. Any modification will be lost. 
    /// Instead for class generated once a day, inherit CompanyRegistrationConfirmationIndexedSearchBusinessTransactionOuput class and change the parent type in CompanyRegistrationConfirmationIndexedSearchBusinessTransactionOuputGenerated. 
    /// If you need to modify the class that will be preserved during raise regeneration - use CompanyRegistrationConfirmationIndexedSearchBusinessTransactionOuput.cs
    /// </summary>
    public partial class CompanyRegistrationConfirmationIndexedSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// This property holds one row per search hit. Each row is of the query result-set type,
        /// not a full CompanyRegistrationConfirmation entity.
        /// </summary>
        public CustomList<CompanyRegistrationConfirmationIndexedSearchQueryResultSet> QueryResult { get; set; }
    }
}
