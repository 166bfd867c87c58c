/*
 * Reads every ScopeOfInfluenceList through its repository as a business transaction, named
 * Community.SupportData.ScopeOfInfluenceListGetAll by default. The generated abstract class holds
 * the query in ExecuteInternal and the credit reporting. The concrete subclass only adds
 * constructors, including one that borrows a parent transaction's context. Input carries only the
 * optional audit-field flag, and Output carries the list returned by the repository.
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
	public abstract class ScopeOfInfluenceListGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		public ScopeOfInfluenceListGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.SupportData.ScopeOfInfluenceListGetAll", applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public ScopeOfInfluenceListGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public ScopeOfInfluenceListGetAllBusinessTransactionInput Input { get; set; }

        public ScopeOfInfluenceListGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new ScopeOfInfluenceListGetAllBusinessTransactionOuput();
            // Input must be set, since it is dereferenced directly. GetAuditFields is forwarded as
            // is, null included. QueryResult receives the repository's list with no filtering or
            // paging here.
            Output.QueryResult = ScopeOfInfluenceList.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, for example
            // Community.SupportData.ScopeOfInfluenceListGetAllEvent. The detail falls back to
            // UniqueId when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}

    public class ScopeOfInfluenceListGetAllBusinessTransaction : ScopeOfInfluenceListGetAllBusinessTransactionGenerated
    {
        public ScopeOfInfluenceListGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Runs in the parent's application, session and process context under the default name.
        /// </summary>
        public ScopeOfInfluenceListGetAllBusinessTransaction(BusinessTransaction parent)
			:base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Allows a custom transaction name and billable flag.
		/// </summary>
		public ScopeOfInfluenceListGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
    }

	public class ScopeOfInfluenceListGetAllBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Nullable, so it can be left unset. The value goes straight to Repository.GetAll.
        /// </summary>
        public Boolean? GetAuditFields { get; set; }
			
	}

    public class ScopeOfInfluenceListGetAllBusinessTransactionInput : ScopeOfInfluenceListGetAllBusinessTransactionInputGenerated
    {
    }

	public class ScopeOfInfluenceListGetAllBusinessTransactionOuputGenerated
	:BusinessTransactionOutput
	{
        /// <summary>
        /// The repository's result, stored unchanged.
        /// </summary>
        public CustomList<ScopeOfInfluenceList> QueryResult { get; set; }

	}

    public class ScopeOfInfluenceListGetAllBusinessTransactionOuput : ScopeOfInfluenceListGetAllBusinessTransactionOuputGenerated
    {
    }
}
