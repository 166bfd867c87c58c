/*
 * Loads one administrative document template family by id. ExecuteInternal creates a new Output
 * and stores in QueryResult the entity that the family repository's GetById returns for Input.Id
 * and Input.GetAuditFields. Input must be set first. CreditQueueManagement then reports a credit
 * event named after the transaction.
 */
using System;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;



namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public abstract partial class AdministrativeDocumentTemplateFamilyGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to the family GetById identifier and marks it non-billable.
        /// </summary>
        public AdministrativeDocumentTemplateFamilyGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDocumentTemplateFamilyGetById", applicationInfo, sessionInfo, processInfo, false)
        {
		  SetEventInfo();
                   
        }

		public AdministrativeDocumentTemplateFamilyGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		  SetEventInfo();
           
        }

		/// <summary>
		/// Required before ExecuteInternal runs; a null Input throws NullReferenceException when Id
		/// is read.
		/// </summary>
		public AdministrativeDocumentTemplateFamilyGetByIdBusinessTransactionInput Input { get; set; }
		public AdministrativeDocumentTemplateFamilyGetByIdBusinessTransactionOuput Output { get; set; }
             
        /// <summary>
        /// Method that implements the logic of the business transaction
        /// </summary>        
        protected override void ExecuteInternal()
        {
            // Replaced on every run, so Output never carries a previous lookup's entity.
            Output = new AdministrativeDocumentTemplateFamilyGetByIdBusinessTransactionOuput();
            
// Id is a non-nullable long, so an Id that was never set reaches GetById as 0. Whatever the
// repository returns for an id with no match is stored as it is.
Output.QueryResult = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamilyGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
            
        }

        /// <summary>
        /// Apply credit policy managemnet
        /// </summary>        
        protected override void CreditQueueManagement()
        {
			// Event name is Name plus "Event". The detail falls back to UniqueId as a string when
			// CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name+"Event",Name,String.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
            
        }
    }
}
