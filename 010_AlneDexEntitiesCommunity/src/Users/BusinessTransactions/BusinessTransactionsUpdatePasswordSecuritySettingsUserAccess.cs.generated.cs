//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------
// This file contains automatically generated code and cannot be modified.
// If you have a need to enhance the generated methods, please use partial classes.
// Partial classes encapsulating all these methods have already been created
// Generated on 12/18/2018 2:57:47 PM
//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.Translator.Services.Contracts.Core;

using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// Stub: Execute()
    /// 
    /// </summary>
    public  abstract partial class UpdatePasswordSecuritySettingsUserAccessBusinessTransactionGenerated  : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of UpdatePasswordSecuritySettingsUserAccess with the specified context information.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        public UpdatePasswordSecuritySettingsUserAccessBusinessTransactionGenerated(
                                                ApplicationInfo applicationInfo, 
                                                SessionInfo sessionInfo, 
                                                ProcessInfo processInfo) : base("Community.Users.UpdatePasswordSecuritySettingsUserAccess", applicationInfo, sessionInfo, processInfo, false) 
        {
            // Not billable by default, so the credit call has no effect unless a derived class
            // passes true.
            SetEventInfo();
        }
        /// <summary>
        /// Creates a new instance of UpdatePasswordSecuritySettingsUserAccess with the specified information.
        ///	This constructor is used by a derived business transaction that creates a derived business transaction event queue.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        /// <param name="isBillable">Instructs the framework if this event queue creates billable credit transactions.</param>
        /// <param name="btName">Name of the business transaction to be created.</param>
        public UpdatePasswordSecuritySettingsUserAccessBusinessTransactionGenerated(
                                                string btName, 
                                                ApplicationInfo applicationInfo,
                                                SessionInfo sessionInfo,
                                                ProcessInfo processInfo,
                                                Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            // Used by derived transactions that supply their own queue name and billing flag.
            SetEventInfo();
        }
        #endregion
	
        /// <summary>
        /// Gets or sets the input contract of the UpdatePasswordSecuritySettingsUserAccess business transaction.
        /// </br>
        /// Stub:	(1) Class:  ('UserAccess', 'UpdatePasswordSecuritySettingsUserAccess', 'TableAdapterQuery', 'All');(2) Message:  ('UpdatePasswordSecuritySettingsUserAccessBusinessTransactionInput', 'UpdatePasswordSecuritySettingsUserAccess', 'BTContract', None);(3) Class:  (None, 'none', 'none', 'none');
        /// </summary>
        public UpdatePasswordSecuritySettingsUserAccessBusinessTransactionInput Input {get;set;} 
	
        /// <summary>
        /// Gets or sets the output contract of the UpdatePasswordSecuritySettingsUserAccess business transaction.
        /// </br>
        /// Stub:	(1) Class:  ('UserAccess', 'UpdatePasswordSecuritySettingsUserAccess', 'TableAdapterQuery', 'All');(2) Message:  ('UpdatePasswordSecuritySettingsUserAccessBusinessTransactionOuput', 'UpdatePasswordSecuritySettingsUserAccess', 'BTContract', None);
        /// </summary>
        public UpdatePasswordSecuritySettingsUserAccessBusinessTransactionOuput Output {get;set;} 

        /// <summary>
        /// Executes the UpdatePasswordSecuritySettingsUserAccess business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is created on each run.
            Output = new UpdatePasswordSecuritySettingsUserAccessBusinessTransactionOuput();
            // Both counters are nullable. The values are passed to the repository exactly as
            // given, including nulls.
            Output.QueryResult = UserAccess.Repository.UpdatePasswordSecuritySettingsUserAccess(Input.Code , Input.UserName , Input.LimitFailedLoginAttempts , Input.FailedLoginAttempts , Input.GetAuditFields);
        }

        /// <summary>
        /// Defines the credit queue management of this event. If the event is not billable, this operation has no effect.
        /// </summary>
        protected override void CreditQueueManagement()
	    {
            // With no CreditInfoDetail, this transaction's UniqueId is used as the credit detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
		        GetCreditParameterization(), 
		        GetCompanyCode(), 
		        GetUserCode(), 
		        Name + "Event", 
		        Name, 
		        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
	    }
    }
}
