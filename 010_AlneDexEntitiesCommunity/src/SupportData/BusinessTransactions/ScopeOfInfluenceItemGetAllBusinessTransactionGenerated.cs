/*
 * Reads every ScopeOfInfluenceItem through its repository as a business transaction, named
 * Community.SupportData.ScopeOfInfluenceItemGetAll by default. Here the generated abstract class
 * already holds the query in ExecuteInternal, so the concrete subclass only adds constructors. One
 * of those constructors borrows a parent transaction's application, session and process context.
 * Input carries only the audit-field flag, and Output carries the list the repository returns.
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
    public abstract class ScopeOfInfluenceItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public ScopeOfInfluenceItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.SupportData.ScopeOfInfluenceItemGetAll", applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public ScopeOfInfluenceItemGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public ScopeOfInfluenceItemGetAllBusinessTransactionInput Input { get; set; }

        public ScopeOfInfluenceItemGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new ScopeOfInfluenceItemGetAllBusinessTransactionOuput();
            // GetAuditFields is passed through unchanged, null included. QueryResult is whatever
            // the repository returns, with no filtering or paging here. Input must be set, since
            // it is dereferenced directly.
            Output.QueryResult = ScopeOfInfluenceItem.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, for example
            // Community.SupportData.ScopeOfInfluenceItemGetAllEvent. The detail uses UniqueId when
            // CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ScopeOfInfluenceItemGetAllBusinessTransaction : ScopeOfInfluenceItemGetAllBusinessTransactionGenerated
    {
        public ScopeOfInfluenceItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Runs the query in the parent's application, session and process context under the
        /// default name.
        /// </summary>
        public ScopeOfInfluenceItemGetAllBusinessTransaction(BusinessTransaction parent)
			:base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Allows a custom transaction name and billable flag.
		/// </summary>
		public ScopeOfInfluenceItemGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
    }

    public class ScopeOfInfluenceItemGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, so it can be left unset. The value goes straight to Repository.GetAll.
        /// </summary>
        public Boolean? GetAuditFields { get; set; }

    }

    public class ScopeOfInfluenceItemGetAllBusinessTransactionInput : ScopeOfInfluenceItemGetAllBusinessTransactionInputGenerated
    {
    }

    public class ScopeOfInfluenceItemGetAllBusinessTransactionOuputGenerated
    :BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the repository's list as returned.
        /// </summary>
        public CustomList<ScopeOfInfluenceItem> QueryResult { get; set; }

    }

    public class ScopeOfInfluenceItemGetAllBusinessTransactionOuput : ScopeOfInfluenceItemGetAllBusinessTransactionOuputGenerated
    {
    }
}
