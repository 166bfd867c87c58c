/*
 * Loads all administrative document template families. ExecuteInternal replaces Output with a new
 * object and fills its QueryResult from the family repository's GetAll, forwarding the audit-field
 * flag from Input. Input must be assigned before execution, and Output holds a result only after
 * it. CreditQueueManagement reports a credit event whose name and detail come from this
 * transaction's Name, CreditInfoDetail and UniqueId.
 */
using System;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;



namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public abstract partial class AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to the family GetAll identifier and passes isBillable as
        /// false.
        /// </summary>
        public AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDocumentTemplateFamilyGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
		  SetEventInfo();
                   
        }

		public AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		  SetEventInfo();
           
        }

		/// <summary>
		/// Must be set before ExecuteInternal; if Input is null, reading GetAuditFields throws
		/// NullReferenceException.
		/// </summary>
		public AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionInput Input { get; set; }
		public AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionOuput Output { get; set; }
             
        /// <summary>
        /// Method that implements the logic of the business transaction
        /// </summary>        
        protected override void ExecuteInternal()
        {
            // A new Output on every run, so a result from an earlier execution on the same
            // instance is dropped.
            Output = new AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionOuput();
            
// GetAuditFields is nullable and reaches GetAll unchanged, null included.
Output.QueryResult = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamilyGenerated.Repository.GetAll(Input.GetAuditFields);
            
        }

        /// <summary>
        /// Apply credit policy managemnet
        /// </summary>        
        protected override void CreditQueueManagement()
        {
			// The event name is Name with "Event" appended, so a Name of "A.GetAll" gives
			// "A.GetAllEvent". The detail is CreditInfoDetail unless that is null, empty or
			// whitespace, in which case the string form of UniqueId is used.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name+"Event",Name,String.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
            
        }
    }
}
