using System;
using System.Collections;
using System.Collections.Generic;

using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// DO NOT MODIFY THIS FILE.
    /// It will be overriden during next generation. Any modification will be lost. 
    /// Instead for class generated once a day, inherit CompanyRegistrationConfirmationDeactivateBusinessTransaction class and change the parent type in CompanyRegistrationConfirmationDeactivateBusinessTransactionGenerated. 
    /// If you need to modify the class that will be preserved during raise regeneration - use CompanyRegistrationConfirmationDeactivateBusinessTransaction.cs
    /// 
    /// Generated business transaction with name CompanyRegistrationConfirmationDeactivate.
    /// </summary>
    public abstract partial class CompanyRegistrationConfirmationDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructs the realized instance of business transaction.
        /// 
        /// This constructor should be used when you dont want to sent parent BT but simply process info.
        /// In such a situation new BT's process info
        ///  is assinged to parameter and new parentBT id is assigned to its parametrization field.
        /// 
        /// </summary>
        public CompanyRegistrationConfirmationDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyRegistrationConfirmationDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            // The base constructor is called with the name
            // "Community.Companies.CompanyRegistrationConfirmationDeactivate" and a billable flag
            // of true. This name also sets the credit event name Name + "Event".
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
        public CompanyRegistrationConfirmationDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a subclass give its own name and billable flag. The credit event
            // name then follows btName, not the generated name.
            SetEventInfo();
        }
        #region Business transaction Input/output properties

        
        /// <summary>
        /// Input must be set before the transaction runs. ExecuteInternal reads Input without a
        /// null check.
        /// </summary>
        public CompanyRegistrationConfirmationDeactivateBusinessTransactionInput Input
        { get; set; }


        
        /// <summary>
        /// A new Output is created on every run, so anything a caller assigned here before running
        /// is replaced.
        /// </summary>
        public CompanyRegistrationConfirmationDeactivateBusinessTransactionOuput Output
        { get; set; }

        #endregion

        #region Methods
        
        /// <summary>
        /// CompanyRegistrationConfirmationDeactivate contains the main business logic.
        /// All the data is retrieved in  input parameter, and the response data will be
        /// stored in the Response.
        /// </summary>
        protected override void ExecuteInternal()
        {
        
            // The output carries no data of its own. It is still created so that callers always
            // get a non-null Output, even when nothing is deactivated.
            Output = new CompanyRegistrationConfirmationDeactivateBusinessTransactionOuput();
        
            
            // A null id list makes the transaction a no-op: nothing is logged and no state is
            // changed.
            if (Input.CompanyRegistrationConfirmationsToDeactivate != null) 
            {
                
                // The entities are read before the state update. Any logged data therefore
                // reflects the confirmations as they were before deactivation.
                if (CompanyRegistrationConfirmationGenerated.Repository.CreateNIELog()) 
                {
                    // GetByIds may return null, for example when no ids match. That case is
                    // guarded on the next line.
                    var entities = CompanyRegistrationConfirmationGenerated.Repository.GetByIds(Input.CompanyRegistrationConfirmationsToDeactivate);
                    
                    if (entities != null)
                    {
                        
                        // The entities are logged with NIEActionEnum.Create, not with an update
                        // action. The activate transaction uses the same action.
                        AddEntityToProcessedList((IEnumerable<BaseEntity>)entities, NIEActionEnum.Create, CompanyRegistrationConfirmationGenerated.Repository.IndexNIEData());
                    
                    }
                    
                    
                }

                // The state update runs whether or not logging was enabled. The only difference
                // from activation is BaseStateEnum.Inactive.
                CompanyRegistrationConfirmationGenerated.Repository.BulkUpdateActivationState(Input.CompanyRegistrationConfirmationsToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
            }
            

            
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
            // detail, so every charge still carries a non-empty detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                        String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion // methods
    }
}
