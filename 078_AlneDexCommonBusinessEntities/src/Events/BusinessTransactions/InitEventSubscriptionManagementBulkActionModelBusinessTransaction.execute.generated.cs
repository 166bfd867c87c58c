using System;
using System.Collections.Generic;
using System.Configuration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Xml;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Implementation of the 'InitEventSubscriptionManagementBulkActionModel' business transaction
    /// </summary>
    public abstract class InitEventSubscriptionManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the InitEventSubscriptionManagementBulkActionModelBusinessTransactionGenerated class.
        /// </summary>
        public InitEventSubscriptionManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Events.InitEventSubscriptionManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the InitEventSubscriptionManagementBulkActionModelBusinessTransactionGenerated class.
        /// </summary>
        public InitEventSubscriptionManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets or Sets the Input property of the InitEventSubscriptionManagementBulkActionModel business transaction
        /// </summary>
        public InitEventSubscriptionManagementBulkActionModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or Sets the Output property of the InitEventSubscriptionManagementBulkActionModel business transaction
        /// </summary>
        public InitEventSubscriptionManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the business transaction implementation including business code, for the Sync execution
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Output is replaced on every run, so nothing from an earlier execution reaches the
			// screen.
			Output = new InitEventSubscriptionManagementBulkActionModelBusinessTransactionOuput();
			// With no search parameters supplied, the first page is searched: rows 1 to the
			// configured page size.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new EventSubscriptionIndexedSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				// int.Parse throws if DefaultGridPageSize is missing or not a whole number, so the
				// setting is required. For example, a value of 20 gives rows 1 to 20.
				Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			Output.EventSubscriptionJobTypes = LovHelper.LoadLov<EventSubscriptionJobTypeEnum>();
			Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
			// The order is always forced to newest version first and overwrites any order the
			// caller passed in.
			Input.InitialSearchParameters.OrderParam = EventSubscriptionIndexedSearchOrderParamEnum.VersionDateDESC;
			// Perspective names are compared with exact, case-sensitive matching. Any other name,
			// null included, leaves State as the caller set it.
			if (string.Equals(Input.PerpectiveName, "Activate"))
			{
				Input.InitialSearchParameters.State = BaseStateEnum.Active;
			}
			if (string.Equals(Input.PerpectiveName, "Deactivate"))
			{
				Input.InitialSearchParameters.State = BaseStateEnum.Inactive;
			}
			// Delete filters on Inactive just as Deactivate does, so only inactive subscriptions
			// are listed for deletion.
			if (string.Equals(Input.PerpectiveName, "Delete"))
			{
				Input.InitialSearchParameters.State = BaseStateEnum.Inactive;
			}
			// The search runs after the state filter and order are set, so both of them apply to
			// the results.
			Output.MatchingResult = EventSubscription.Repository.EventSubscriptionIndexedSearch(Input.InitialSearchParameters);
		}

        /// <summary>
        /// Handles the Credit Queue Management, for the Sync execution
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits the action under the transaction name plus "Event". CreditInfoDetail is used
            // as the detail when it has text, and the transaction's unique id is used otherwise.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
	/// <summary>
	/// Implementation of the 'InitEventSubscriptionManagementBulkActionModel' business transaction
	/// </summary>
	public class InitEventSubscriptionManagementBulkActionModelBusinessTransaction : InitEventSubscriptionManagementBulkActionModelBusinessTransactionGenerated
	{
        /// <summary>
        /// Initializes a new instance of the InitEventSubscriptionManagementBulkActionModelBusinessTransaction class.
        /// </summary>
        public InitEventSubscriptionManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// context.
        /// </summary>
        public InitEventSubscriptionManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the InitEventSubscriptionManagementBulkActionModelBusinessTransaction class.
        /// </summary>
        public InitEventSubscriptionManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
