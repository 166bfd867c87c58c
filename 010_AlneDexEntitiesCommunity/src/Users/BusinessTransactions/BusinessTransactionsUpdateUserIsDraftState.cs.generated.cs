//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------
// This file contains automatically generated code and cannot be modified.
// If you have a need to enhance the generated methods, please use partial classes.
// Partial classes encapsulating all these methods have already been created
// Generated on 5/20/2024 9:50:19 AM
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
    public  abstract partial class UpdateUserIsDraftStateBusinessTransactionGenerated  : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of UpdateUserIsDraftState with the specified context information.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        public UpdateUserIsDraftStateBusinessTransactionGenerated(
                                                ApplicationInfo applicationInfo, 
                                                SessionInfo sessionInfo, 
                                                ProcessInfo processInfo) : base("Community.Users.UpdateUserIsDraftState", applicationInfo, sessionInfo, processInfo, false) 
        {
            // Fixed name with isBillable false, so this event is not billed.
            SetEventInfo();
        }
        /// <summary>
        /// Creates a new instance of UpdateUserIsDraftState with the specified information.
        ///	This constructor is used by a derived business transaction that creates a derived business transaction event queue.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        /// <param name="isBillable">Instructs the framework if this event queue creates billable credit transactions.</param>
        /// <param name="btName">Name of the business transaction to be created.</param>
        public UpdateUserIsDraftStateBusinessTransactionGenerated(
                                                string btName, 
                                                ApplicationInfo applicationInfo,
                                                SessionInfo sessionInfo,
                                                ProcessInfo processInfo,
                                                Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            // Allows a derived transaction to change the queue name and the billing flag.
            SetEventInfo();
        }
        #endregion
	
        /// <summary>
        /// Gets or sets the input contract of the UpdateUserIsDraftState business transaction.
        /// </br>
        /// Stub:	(1) Message:  ('UpdateUserIsDraftStateBusinessTransactionInput', 'UpdateUserIsDraftState', 'BTContract', None);(2) Class:  ('User', 'UpdateUserIsDraftState', 'TableAdapterQuery', 'All');(3) Class:  (None, 'none', 'none', 'none');
        /// </summary>
        public UpdateUserIsDraftStateBusinessTransactionInput Input {get;set;} 
	
        /// <summary>
        /// Gets or sets the output contract of the UpdateUserIsDraftState business transaction.
        /// </br>
        /// Stub:	(1) Class:  ('User', 'UpdateUserIsDraftState', 'TableAdapterQuery', 'All');(2) Message:  ('UpdateUserIsDraftStateBusinessTransactionOuput', 'UpdateUserIsDraftState', 'BTContract', None);
        /// </summary>
        public UpdateUserIsDraftStateBusinessTransactionOuput Output {get;set;} 

        /// <summary>
        /// Executes the UpdateUserIsDraftState business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each run.
            Output = new UpdateUserIsDraftStateBusinessTransactionOuput();
            // Only the user id is sent. The draft value itself is not part of the input, so the
            // repository decides the new state.
            Output.QueryResult = User.Repository.UpdateUserIsDraftState(Input.UserId , Input.GetAuditFields);
        }

        /// <summary>
        /// Defines the credit queue management of this event. If the event is not billable, this operation has no effect.
        /// </summary>
        protected override void CreditQueueManagement()
	    {
            // With no CreditInfoDetail, the credit detail falls back to UniqueId.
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
