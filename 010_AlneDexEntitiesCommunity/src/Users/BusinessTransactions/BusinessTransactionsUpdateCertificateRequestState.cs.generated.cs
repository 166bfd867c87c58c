//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------
// This file contains automatically generated code and cannot be modified.
// If you have a need to enhance the generated methods, please use partial classes.
// Partial classes encapsulating all these methods have already been created
// Generated on 4/1/2024 9:35:26 AM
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
    public  abstract partial class UpdateCertificateRequestStateBusinessTransactionGenerated  : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of UpdateCertificateRequestState with the specified context information.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        public UpdateCertificateRequestStateBusinessTransactionGenerated(
                                                ApplicationInfo applicationInfo, 
                                                SessionInfo sessionInfo, 
                                                ProcessInfo processInfo) : base("Community.Users.UpdateCertificateRequestState", applicationInfo, sessionInfo, processInfo, false) 
        {
            // Fixed name with isBillable false, so CreditQueueManagement has no effect for this
            // path.
            SetEventInfo();
        }
        /// <summary>
        /// Creates a new instance of UpdateCertificateRequestState with the specified information.
        ///	This constructor is used by a derived business transaction that creates a derived business transaction event queue.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        /// <param name="isBillable">Instructs the framework if this event queue creates billable credit transactions.</param>
        /// <param name="btName">Name of the business transaction to be created.</param>
        public UpdateCertificateRequestStateBusinessTransactionGenerated(
                                                string btName, 
                                                ApplicationInfo applicationInfo,
                                                SessionInfo sessionInfo,
                                                ProcessInfo processInfo,
                                                Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            // Used when a derived class supplies its own name and billing flag.
            SetEventInfo();
        }
        #endregion
	
        /// <summary>
        /// Gets or sets the input contract of the UpdateCertificateRequestState business transaction.
        /// </br>
        /// Stub:	(1) Message:  ('UpdateCertificateRequestStateBusinessTransactionInput', 'UpdateCertificateRequestState', 'BTContract', None);(2) Class:  ('CertificateRequest', 'UpdateCertificateRequestState', 'TableAdapterQuery', 'All');(3) Class:  (None, 'none', 'none', 'none');
        /// </summary>
        public UpdateCertificateRequestStateBusinessTransactionInput Input {get;set;} 
	
        /// <summary>
        /// Gets or sets the output contract of the UpdateCertificateRequestState business transaction.
        /// </br>
        /// Stub:	(1) Class:  ('CertificateRequest', 'UpdateCertificateRequestState', 'TableAdapterQuery', 'All');(2) Message:  ('UpdateCertificateRequestStateBusinessTransactionOuput', 'UpdateCertificateRequestState', 'BTContract', None);
        /// </summary>
        public UpdateCertificateRequestStateBusinessTransactionOuput Output {get;set;} 

        /// <summary>
        /// Executes the UpdateCertificateRequestState business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so results from an earlier run are not kept.
            Output = new UpdateCertificateRequestStateBusinessTransactionOuput();
            // Input must be set before Execute, or reading Input.CertificateRequestId throws
            // NullReferenceException.
            Output.QueryResult = CertificateRequest.Repository.UpdateCertificateRequestState(Input.CertificateRequestId , Input.CertificateRequestState , Input.GetAuditFields);
        }

        /// <summary>
        /// Defines the credit queue management of this event. If the event is not billable, this operation has no effect.
        /// </summary>
        protected override void CreditQueueManagement()
	    {
            // With no CreditInfoDetail, this transaction's UniqueId is used as the credit detail,
            // so each run gets its own key.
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
