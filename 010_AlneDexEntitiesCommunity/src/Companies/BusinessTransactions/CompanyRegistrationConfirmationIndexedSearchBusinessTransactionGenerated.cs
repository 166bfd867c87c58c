using System;

using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// DO NOT MODIFY THIS FILE.
    /// It will be overriden during next generation. Any modification will be lost. 
    /// Instead for class generated once a day, inherit CompanyRegistrationConfirmationIndexedSearchBusinessTransaction class and change the parent type in CompanyRegistrationConfirmationIndexedSearchBusinessTransactionGenerated. 
    /// If you need to modify the class that will be preserved during raise regeneration - use CompanyRegistrationConfirmationIndexedSearchBusinessTransaction.cs
    /// 
    /// Generated business transaction with name CompanyRegistrationConfirmationIndexedSearch.
    /// </summary>
    public abstract partial class CompanyRegistrationConfirmationIndexedSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructs the realized instance of business transaction.
        /// 
        /// This constructor should be used when you dont want to sent parent BT but simply process info.
        /// In such a situation new BT's process info
        ///  is assinged to parameter and new parentBT id is assigned to its parametrization field.
        /// 
        /// </summary>
        public CompanyRegistrationConfirmationIndexedSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyRegistrationConfirmationIndexedSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base constructor is called with a billable flag of false, so the search is
            // created as not billable.
            SetEventInfo();
        }


        /// <summary>
        /// Constructs the realized instance of business transaction.
        /// 
        /// This constructor should be used when you dont want to sent parent BT but simply process info.
        /// In such a situation new BT's process info
        ///  is assinged to parameter and new parentBT id is assigned to its parametrization field.
        /// 
        /// </summary>
        public CompanyRegistrationConfirmationIndexedSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a subclass give its own name and billable flag. The credit event
            // name then follows btName.
            SetEventInfo();
        }
        #region Business transaction Input/output properties

        
        /// <summary>
        /// Input must be set before the transaction runs. QueryParameters is passed on without any
        /// check.
        /// </summary>
        public CompanyRegistrationConfirmationIndexedSearchBusinessTransactionInput Input
        { get; set; }


        
        /// <summary>
        /// QueryResult holds result-set rows, not CompanyRegistrationConfirmation entities.
        /// </summary>
        public CompanyRegistrationConfirmationIndexedSearchBusinessTransactionOuput Output
        { get; set; }

        #endregion

        #region Methods
        
        /// <summary>
        /// CompanyRegistrationConfirmationIndexedSearch contains the main business logic.
        /// All the data is retrieved in  input parameter, and the response data will be
        /// stored in the Response.
        /// </summary>
        protected override void ExecuteInternal()
        {
        
            // A new Output is created on every run, so rows from an earlier search are never kept.
            Output = new CompanyRegistrationConfirmationIndexedSearchBusinessTransactionOuput();
        
                                    
            // The parameters are passed to the repository as they are. Handling of a null value or
            // of empty criteria is left to the repository.
            Output.QueryResult = CompanyRegistrationConfirmationGenerated.Repository.CompanyRegistrationConfirmationIndexedSearch (Input.QueryParameters);
            
        }

        /// <summary>
        /// Gets by default the name of basic event type for calling
        /// the credit queue management.
        /// Changing this method will result in basic event being used with different name.
        /// 
        /// In case of multiple credit queue calls in single business transaction, overriding this
        /// method will serve no need.
        /// </summary>
        protected override void CreditQueueManagement() 
        {
            // When CreditInfoDetail is blank or only whitespace, UniqueId is used as the credit
            // detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                        String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion // methods
    }
}
