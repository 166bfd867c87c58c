//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------
// This file contains automatically generated code and cannot be modified.
// If you have a need to enhance the generated methods, please use partial classes.
// Partial classes encapsulating all these methods have already been created
// Generated on 12/9/2024 11:13:01 AM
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
    public  abstract partial class UserAcceptBusinessTransactionGenerated  : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of UserAccept with the specified context information.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        public UserAcceptBusinessTransactionGenerated(
                                                ApplicationInfo applicationInfo, 
                                                SessionInfo sessionInfo, 
                                                ProcessInfo processInfo) : base("Community.Users.UserAccept", applicationInfo, sessionInfo, processInfo, false) 
        {
            // Fixed name with isBillable false, so no credit is consumed.
            SetEventInfo();
        }
        /// <summary>
        /// Creates a new instance of UserAccept with the specified information.
        ///	This constructor is used by a derived business transaction that creates a derived business transaction event queue.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        /// <param name="isBillable">Instructs the framework if this event queue creates billable credit transactions.</param>
        /// <param name="btName">Name of the business transaction to be created.</param>
        public UserAcceptBusinessTransactionGenerated(
                                                string btName, 
                                                ApplicationInfo applicationInfo,
                                                SessionInfo sessionInfo,
                                                ProcessInfo processInfo,
                                                Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            // Lets derived transactions set their own name and billing flag.
            SetEventInfo();
        }
        #endregion
	
        /// <summary>
        /// Gets or sets the input contract of the UserAccept business transaction.
        /// </br>
        /// Stub:	(1) Message:  ('UserAcceptBusinessTransactionInput', 'UserAccept', 'BTContract', None);(2) Class:  (None, 'none', 'none', 'none');
        /// </summary>
        public UserAcceptBusinessTransactionInput Input {get;set;} 
	
        /// <summary>
        /// Gets or sets the output contract of the UserAccept business transaction.
        /// </br>
        /// Stub:	(1) Message:  ('UserAcceptBusinessTransactionOuput', 'UserAccept', 'BTContract', None);
        /// </summary>
        public UserAcceptBusinessTransactionOuput Output {get;set;} 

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
