/*
 * Implements the transaction that prepares the event subscription management screen.
 * ExecuteInternal creates a fresh output, defaults the search window when the caller sent none,
 * loads enum lookup lists, and turns the perspective name into a sort order and a selected folder.
 * It then runs the indexed subscription search and loads the user's extra folders. Input must be
 * set before execution, since every step reads it. CreditQueueManagement reports the run to the
 * credit helper under the transaction name, and the concrete class adds constructors, including
 * one that builds a nested transaction from a parent's context.
 */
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
    /// Implementation of the 'InitEventSubscriptionManagementModel' business transaction
    /// </summary>
    public abstract class InitEventSubscriptionManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the InitEventSubscriptionManagementModelBusinessTransactionGenerated class.
        /// </summary>
        public InitEventSubscriptionManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Events.InitEventSubscriptionManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default constructor registers under the fixed name
            // CommonBusiness.Events.InitEventSubscriptionManagementModel as non-billable before
            // SetEventInfo runs.
            SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the InitEventSubscriptionManagementModelBusinessTransactionGenerated class.
        /// </summary>
        public InitEventSubscriptionManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass or caller pick its own transaction name and billing flag.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or Sets the Input property of the InitEventSubscriptionManagementModel business transaction
        /// </summary>
        public InitEventSubscriptionManagementModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or Sets the Output property of the InitEventSubscriptionManagementModel business transaction
        /// </summary>
        public InitEventSubscriptionManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the business transaction implementation including business code, for the Sync execution
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Output is replaced on each run, so values from an earlier execution never carry
			// over.
			Output = new InitEventSubscriptionManagementModelBusinessTransactionOuput();
			// A caller-supplied search keeps its own StartIdx and EndIdx; only a missing one is
			// defaulted.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new EventSubscriptionIndexedSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				// With a DefaultGridPageSize of 20, for example, the first search covers rows 1 to
				// 20; a missing or non-numeric setting makes int.Parse throw.
				Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			Output.EventSubscriptionJobTypes = LovHelper.LoadLov<EventSubscriptionJobTypeEnum>();
			Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
			// A null perspective gets the version date descending order with no folder; this check
			// also keeps the Equals calls below from running on null.
			if (Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = EventSubscriptionIndexedSearchOrderParamEnum.VersionDateDESC;
			}
			else
			{
				// Comparisons use string.Equals, which is ordinal and case-sensitive, so "active"
				// matches none of the branches and leaves both OrderParam and SelectedFolder
				// unchanged.
				if (Input.PerpectiveName.Equals("LastModified"))
				{
					Input.InitialSearchParameters.OrderParam = EventSubscriptionIndexedSearchOrderParamEnum.VersionDateDESC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "LastModified";
					Output.SelectedFolder.Label = "LastModified";
					Output.SelectedFolder.FolderCode = "LastModified";
				}
				// The branches are independent ifs, but the perspective names all differ, so at
				// most one applies.
				if (Input.PerpectiveName.Equals("All"))
				{
					Input.InitialSearchParameters.OrderParam = EventSubscriptionIndexedSearchOrderParamEnum.NameASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "All";
					Output.SelectedFolder.Label = "All";
					Output.SelectedFolder.FolderCode = "All";
				}
				if (Input.PerpectiveName.Equals("Active"))
				{
					Input.InitialSearchParameters.OrderParam = EventSubscriptionIndexedSearchOrderParamEnum.NameASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Active";
					Output.SelectedFolder.Label = "Active";
					Output.SelectedFolder.FolderCode = "Active";
				}
				if (Input.PerpectiveName.Equals("Inactive"))
				{
					Input.InitialSearchParameters.OrderParam = EventSubscriptionIndexedSearchOrderParamEnum.NameASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Inactive";
					Output.SelectedFolder.Label = "Inactive";
					Output.SelectedFolder.FolderCode = "Inactive";
				}
			}
			// Runs only after the order has been set, so the chosen perspective decides the result
			// order.
			Output.MatchingResult = EventSubscription.Repository.EventSubscriptionIndexedSearch(Input.InitialSearchParameters);
			// The company code comes from the current transaction context, not from Input.
			Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}

        /// <summary>
        /// Handles the Credit Queue Management, for the Sync execution
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the transaction's UniqueId when CreditInfoDetail is
            // null, empty or whitespace, and the event name is the transaction name with "Event"
            // appended.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
	/// <summary>
	/// Implementation of the 'InitEventSubscriptionManagementModel' business transaction
	/// </summary>
	public class InitEventSubscriptionManagementModelBusinessTransaction : InitEventSubscriptionManagementModelBusinessTransactionGenerated
	{
        /// <summary>
        /// Initializes a new instance of the InitEventSubscriptionManagementModelBusinessTransaction class.
        /// </summary>
        public InitEventSubscriptionManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor, which has already called SetEventInfo.
            SetEventInfo();
        }

        /// <summary>
        /// Builds a transaction that reuses a parent transaction's application, session and process
        /// info.
        /// </summary>
        public InitEventSubscriptionManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the InitEventSubscriptionManagementModelBusinessTransaction class.
        /// </summary>
        public InitEventSubscriptionManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
