using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// DO NOT MODIFY THIS FILE.
    /// It will be overriden during next generation. Any modification will be lost. 
    /// Instead for class generated once a day, inherit CompanyRegistrationConfirmationActivateBusinessTransactionInput class and change the parent type in CompanyRegistrationConfirmationActivateBusinessTransactionInputGenerated. 
    /// If you need to modify the class that will be preserved during raise regeneration - use CompanyRegistrationConfirmationActivateBusinessTransactionInput.cs
    /// </summary>
    public partial class CompanyRegistrationConfirmationActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Registration confirmations to be activated; 
        /// </summary>
        public EntityIdListDataRecord CompanyRegistrationConfirmationsToActivate { get; set; }
    }
}
