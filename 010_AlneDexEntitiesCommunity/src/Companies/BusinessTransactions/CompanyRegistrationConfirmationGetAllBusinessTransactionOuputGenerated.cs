using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// DO NOT MODIFY THIS FILE.
    /// It will be overriden during next generation. Any modification will be lost. 
    /// Instead for class generated once a day, inherit CompanyRegistrationConfirmationGetAllBusinessTransactionOuput class and change the parent type in CompanyRegistrationConfirmationGetAllBusinessTransactionOuputGenerated. 
    /// If you need to modify the class that will be preserved during raise regeneration - use CompanyRegistrationConfirmationGetAllBusinessTransactionOuput.cs
    /// </summary>
    public partial class CompanyRegistrationConfirmationGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// This property holds every confirmation returned by GetAll. It is only set after
        /// ExecuteInternal has run.
        /// </summary>
        public CustomList<CompanyRegistrationConfirmation> QueryResult { get; set; }
    }
}
