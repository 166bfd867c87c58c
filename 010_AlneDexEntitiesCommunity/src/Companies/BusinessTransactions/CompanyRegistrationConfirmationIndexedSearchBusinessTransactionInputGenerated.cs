using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// DO NOT MODIFY THIS FILE.
    /// It will be overriden during next generation. Any modification will be lost. 
    /// Instead for class generated once a day, inherit CompanyRegistrationConfirmationIndexedSearchBusinessTransactionInput class and change the parent type in CompanyRegistrationConfirmationIndexedSearchBusinessTransactionInputGenerated. 
    /// If you need to modify the class that will be preserved during raise regeneration - use CompanyRegistrationConfirmationIndexedSearchBusinessTransactionInput.cs
    /// </summary>
    public partial class CompanyRegistrationConfirmationIndexedSearchBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This property holds the search criteria. The indexed search reads it with no default, so
        /// it must be set by the caller.
        /// </summary>
        public CompanyRegistrationConfirmationIndexedSearchQueryParameters QueryParameters { get; set; }
    }
}
