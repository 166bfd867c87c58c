/*
 * Looks up one ScopeOfInfluenceItem by a string identifier as a business transaction, named
 * Community.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifier by default. The generated
 * abstract class already contains the repository call and the credit reporting. The concrete
 * subclass only adds constructors, one of which reuses a parent transaction's application, session
 * and process context. Input carries the identifier and an optional audit-field flag, and Output
 * carries the single repository result.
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
    public abstract class ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        public ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionOuput();
            // UniqueIdentifier is passed with no trimming, null check or empty check, so its exact
            // text reaches the repository. Input itself must be assigned before the run.
            // QueryResult holds the repository's return unchanged.
            Output.QueryResult = ScopeOfInfluenceItem.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, for example
            // Community.SupportData.ScopeOfInfluenceItemGetByUniqueIdentifierEvent. The detail is
            // CreditInfoDetail, or UniqueId as a string when that is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransaction : ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Reuses the parent's application, session and process info and keeps the default name.
        /// </summary>
        public ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			:base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the transaction name and billable flag.
		/// </summary>
		public ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
    }

    public class ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed to GetByUniqueIdentifier as given. A null value is not rejected here.
        /// </summary>
        public System.String UniqueIdentifier { get; set; }
        /// <summary>
        /// Nullable, and forwarded unchanged.
        /// </summary>
        public Boolean? GetAuditFields { get; set; }

    }

    public class ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionInput : ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    public class ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
    :BusinessTransactionOutput
    {
                /// <summary>
                /// Whatever GetByUniqueIdentifier returns for the identifier.
                /// </summary>
                public ScopeOfInfluenceItem QueryResult { get; set; }
    }

    public class ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionOuput : ScopeOfInfluenceItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
