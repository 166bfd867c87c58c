/*
 * Looks up one ScopeOfInfluenceList by its numeric Id as a business transaction, named
 * Community.SupportData.ScopeOfInfluenceListGetById by default. The generated abstract class holds
 * both the repository call and the credit reporting. The concrete subclass only adds constructors,
 * one of which reuses a parent transaction's application, session and process context. Input
 * supplies the Id and an optional audit-field flag, and Output exposes the single result.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class ScopeOfInfluenceListGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		public ScopeOfInfluenceListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.SupportData.ScopeOfInfluenceListGetById", applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public ScopeOfInfluenceListGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public ScopeOfInfluenceListGetByIdBusinessTransactionInput Input { get; set; }

        public ScopeOfInfluenceListGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new ScopeOfInfluenceListGetByIdBusinessTransactionOuput();
            // Input must be assigned, since it is dereferenced directly. An Id that was never set
            // is 0, and the lookup still runs with 0. GetAuditFields is forwarded unchanged.
            // QueryResult holds the repository's return as is.
            Output.QueryResult = ScopeOfInfluenceList.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, for example
            // Community.SupportData.ScopeOfInfluenceListGetByIdEvent. The detail falls back to
            // UniqueId's string form when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}

    public class ScopeOfInfluenceListGetByIdBusinessTransaction : ScopeOfInfluenceListGetByIdBusinessTransactionGenerated
    {
        public ScopeOfInfluenceListGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Takes the parent's application, session and process info and keeps the default name.
        /// </summary>
        public ScopeOfInfluenceListGetByIdBusinessTransaction(BusinessTransaction parent)
			:base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the transaction name and billable flag.
		/// </summary>
		public ScopeOfInfluenceListGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
    }

	public class ScopeOfInfluenceListGetByIdBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Int64 key, defaulting to 0 when unset.
        /// </summary>
        public System.Int64 Id { get; set; }
        /// <summary>
        /// Nullable, and passed to GetById as is.
        /// </summary>
        public Boolean? GetAuditFields { get; set; }
			
	}

    public class ScopeOfInfluenceListGetByIdBusinessTransactionInput : ScopeOfInfluenceListGetByIdBusinessTransactionInputGenerated
    {
    }

	public class ScopeOfInfluenceListGetByIdBusinessTransactionOuputGenerated
	:BusinessTransactionOutput
	{
        /// <summary>
        /// Whatever GetById returns for the given Id.
        /// </summary>
        public ScopeOfInfluenceList QueryResult { get; set; }

	}

    public class ScopeOfInfluenceListGetByIdBusinessTransactionOuput : ScopeOfInfluenceListGetByIdBusinessTransactionOuputGenerated
    {
    }
}
