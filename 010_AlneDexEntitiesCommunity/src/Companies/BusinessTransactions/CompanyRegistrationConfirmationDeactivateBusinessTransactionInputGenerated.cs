using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// DO NOT MODIFY THIS FILE.
    /// It will be overriden during next generation. Any modification will be lost. 
    /// Instead for class generated once a day, inherit CompanyRegistrationConfirmationDeactivateBusinessTransactionInput class and change the parent type in CompanyRegistrationConfirmationDeactivateBusinessTransactionInputGenerated. 
    /// If you need to modify the class that will be preserved during raise regeneration - use CompanyRegistrationConfirmationDeactivateBusinessTransactionInput.cs
    /// </summary>
    public partial class CompanyRegistrationConfirmationDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Registration confirmations to be deactivated; 
        /// </summary>
        public EntityIdListDataRecord CompanyRegistrationConfirmationsToDeactivate { get; set; }
    }
}
