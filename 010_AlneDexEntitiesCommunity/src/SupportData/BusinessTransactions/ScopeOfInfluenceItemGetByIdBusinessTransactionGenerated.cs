/*
 * Looks up one ScopeOfInfluenceItem by its numeric Id as a business transaction, named
 * Community.SupportData.ScopeOfInfluenceItemGetById by default. The generated abstract class holds
 * the lookup and the credit reporting, and the concrete subclass only adds constructors. One of
 * those constructors reuses a parent transaction's context. Input supplies the Id and an optional
 * audit-field flag, and Output exposes the single repository result.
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
    public abstract class ScopeOfInfluenceItemGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public ScopeOfInfluenceItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.SupportData.ScopeOfInfluenceItemGetById", applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public ScopeOfInfluenceItemGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public ScopeOfInfluenceItemGetByIdBusinessTransactionInput Input { get; set; }

        public ScopeOfInfluenceItemGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new ScopeOfInfluenceItemGetByIdBusinessTransactionOuput();
            // Input must be set, since it is dereferenced directly. Both values go to the
            // repository unchanged. An Id that was never assigned is 0, so the lookup still runs
            // with 0. QueryResult is the repository's return as is.
            Output.QueryResult = ScopeOfInfluenceItem.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, for example
            // Community.SupportData.ScopeOfInfluenceItemGetByIdEvent. The detail falls back to
            // UniqueId when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ScopeOfInfluenceItemGetByIdBusinessTransaction : ScopeOfInfluenceItemGetByIdBusinessTransactionGenerated
    {
        public ScopeOfInfluenceItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Borrows the parent's application, session and process info and keeps the default name.
        /// </summary>
        public ScopeOfInfluenceItemGetByIdBusinessTransaction(BusinessTransaction parent)
			:base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Allows a custom transaction name and billable flag.
		/// </summary>
		public ScopeOfInfluenceItemGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
    }

    public class ScopeOfInfluenceItemGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Int64 key, defaulting to 0 when the caller does not set it.
        /// </summary>
        public System.Int64 Id { get; set; }
        /// <summary>
        /// Nullable, and passed to GetById as is.
        /// </summary>
        public Boolean? GetAuditFields { get; set; }

    }

    public class ScopeOfInfluenceItemGetByIdBusinessTransactionInput : ScopeOfInfluenceItemGetByIdBusinessTransactionInputGenerated
    {
    }

    public class ScopeOfInfluenceItemGetByIdBusinessTransactionOuputGenerated
    :BusinessTransactionOutput
    {
        /// <summary>
        /// Whatever GetById returns for the given Id.
        /// </summary>
        public ScopeOfInfluenceItem QueryResult { get; set; }
    }

    public class ScopeOfInfluenceItemGetByIdBusinessTransactionOuput : ScopeOfInfluenceItemGetByIdBusinessTransactionOuputGenerated
    {
    }
}
