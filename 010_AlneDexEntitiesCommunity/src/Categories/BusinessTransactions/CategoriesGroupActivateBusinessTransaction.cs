/*
 * Activates a set of category groups by id inside the business-transaction framework.
 * ExecuteInternal reads the id list from Input, optionally records the matching groups for NIE
 * logging, then bulk-sets their activation state to Active in the repository.
 * CreditQueueManagement reports a credit event named after the transaction. The concrete
 * transaction, input and output classes add constructors only. Input must be assigned before
 * execution, since ExecuteInternal reads it without a null check.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Categories;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
   	/// <summary>
    /// Generated BusinessTransaction base implementation - for NIE activate command
    /// </summary>
	public abstract class CategoriesGroupActivateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Community.Categories.CategoriesGroupActivate" and marks the
		/// transaction as billable.
		/// </summary>
		public CategoriesGroupActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Categories.CategoriesGroupActivate", applicationInfo, sessionInfo, processInfo, true)
        {
			SetEventInfo();
        }
		/// <summary>
		/// Lets callers choose the transaction name and whether it is billable, which also changes
		/// the credit event name built in CreditQueueManagement.
		/// </summary>
		public CategoriesGroupActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

		/// <summary>
		/// Holds the ids to activate; a null id list turns execution into a no-op apart from
		/// creating the output.
		/// </summary>
		public CategoriesGroupActivateBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Replaced with a new empty output at the start of every execution, so no result carries
		/// over from a previous run.
		/// </summary>
		public CategoriesGroupActivateBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
        	Output = new CategoriesGroupActivateBusinessTransactionOuput();

			// With no id list, nothing is logged and no activation state changes.
			if (Input.CategoriesGroupsToActivate != null)
			{
				// NIE logging is conditional on the repository setting, but the bulk activation
				// below runs whether or not logging is enabled.
				if (CategoriesGroup.Repository.CreateNIELog())
				{
					CustomList<CategoriesGroup> selected_item_to_activate = CategoriesGroup.Repository.GetByIds(Input.CategoriesGroupsToActivate);
					// A null result from GetByIds skips logging only; the loaded groups are
					// recorded with the Create action and the repository's IndexNIEData flag.
					if (selected_item_to_activate != null)
						AddEntityToProcessedList(selected_item_to_activate, NIEActionEnum.Create, CategoriesGroup.Repository.IndexNIEData());//log into NIE
				}

				// Activation is one bulk repository update by id, so the groups loaded above are
				// not modified or saved individually.
				CategoriesGroup.Repository.BulkUpdateActivationState(Input.CategoriesGroupsToActivate, BaseStateEnum.Active);
			}
		}

		protected override void CreditQueueManagement()
        {
            // Event name is the transaction name plus "Event", e.g.
            // "Community.Categories.CategoriesGroupActivateEvent" for the default constructor; the
            // detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
	/// <summary>
    /// Empty Implementation
    /// </summary>
	public class CategoriesGroupActivateBusinessTransaction : CategoriesGroupActivateBusinessTransactionGenerated
	{
        /// <summary>
        /// generated constructor from ApplicationInfo-SessionInfo-ProcessInfo and isBillable parameters 
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        public CategoriesGroupActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
        /// <summary>
        /// generated constructor from Parent Business Transaction
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        public CategoriesGroupActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Copies application, session and process info from the parent, but takes the default
			// name and billable flag rather than the parent's.
			SetEventInfo();
        }
        /// <summary>
        /// generated constructor from btName applicationInfo-SessionInfo-ProcessInfo and isBillable parameters 
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        public CategoriesGroupActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
	}
	/// <summary>
	/// input			
	/// </summary>
	public class CategoriesGroupActivateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// List of CategoriesGroup
		/// </summary>
		public EntityIdListDataRecord CategoriesGroupsToActivate { get; set; }
	}	

	/// <summary>
    /// Concrete implementation
    /// </summary>
	public class CategoriesGroupActivateBusinessTransactionInput : CategoriesGroupActivateBusinessTransactionInputGenerated
	{
        /// <summary>
		/// default constructor
        /// </summary>
		public CategoriesGroupActivateBusinessTransactionInput()
		{
		}
	}
	/// <summary>
	/// output			
	/// </summary>
	public class CategoriesGroupActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Adds no fields of its own; everything the output carries comes from
		/// BusinessTransactionOutput.
		/// </summary>
		public CategoriesGroupActivateBusinessTransactionOuputGenerated()
		{
		}
	}	

	/// <summary>
    /// Concrete implementation
    /// </summary>
	public class CategoriesGroupActivateBusinessTransactionOuput : CategoriesGroupActivateBusinessTransactionOuputGenerated
	{
        /// <summary>
		/// default constructor
        /// </summary>
		public CategoriesGroupActivateBusinessTransactionOuput()
		{
		}
	}
}
