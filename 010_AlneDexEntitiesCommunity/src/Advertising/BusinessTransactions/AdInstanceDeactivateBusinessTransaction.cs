/*
 * Deactivates a set of ad instances by id as a billable business transaction, mirroring activation
 * but writing the Inactive state. Callers use the concrete
 * AdInstanceDeactivateBusinessTransaction, whose constructors defer to the abstract generated
 * base. Once Input.AdInstancesToDeactivate is set, ExecuteInternal may first load the listed
 * entities into the processed list, then changes their state in one bulk call.
 * CreditQueueManagement then reports the run to the credit helper.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using System;
    using System.Xml;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities.Common;
	
	
	public abstract class AdInstanceDeactivateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name Community.Advertising.AdInstanceDeactivate, and true makes the transaction
		/// billable.
		/// </summary>
		public AdInstanceDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.AdInstanceDeactivate", applicationInfo, sessionInfo, processInfo, true) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Caller-chosen name and billing flag replace the defaults.
		/// </summary>
		public AdInstanceDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Read without a null check, so it must be assigned before execution.
		/// </summary>
		public AdInstanceDeactivateBusinessTransactionInput Input
        {
            get;
            set;
        }

		public AdInstanceDeactivateBusinessTransactionOuput Output
        {
            get;
            set;
        }
		
		protected override void ExecuteInternal()
        {
            // Output exists even when the id list is null and nothing else happens.
            Output = new AdInstanceDeactivateBusinessTransactionOuput();
            #region Validations
            // With no id list, neither the log step nor the update runs.
            if(Input.AdInstancesToDeactivate != null)
            {
                
                // The entities are fetched only when the repository requests the log, and before
                // the bulk update, so they are read prior to the switch to Inactive.
                if (AdInstanceGenerated.Repository.CreateNIELog())
                {
                    var parameter = AdInstanceGenerated.Repository.GetByIds(Input.AdInstancesToDeactivate);
                	// A null lookup result skips registration. Otherwise the entities are recorded
                	// as an Update, passing the repository's IndexNIEData value.
                	if(parameter != null)
						AddEntityToProcessedList(parameter, NIEActionEnum.Update, AdInstanceGenerated.Repository.IndexNIEData());
                }
                
                // Runs regardless of the log step and sets every listed id to Inactive in a single
                // repository call.
                AdInstanceGenerated.Repository.BulkUpdateActivationState(Input.AdInstancesToDeactivate, BaseStateEnum.Inactive);
            }
            #endregion
        }
		
		protected override void CreditQueueManagement()
		{
			// With the default name the event is Community.Advertising.AdInstanceDeactivateEvent;
			// a null, empty or whitespace CreditInfoDetail is replaced by UniqueId as text.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		} 
    }

    public class AdInstanceDeactivateBusinessTransaction : AdInstanceDeactivateBusinessTransactionGenerated
    {
		public AdInstanceDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Takes its context from the parent's application, session and process info; the name and
		/// billable flag stay at this class's defaults.
		/// </summary>
		public AdInstanceDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		
		public AdInstanceDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    }

    public class AdInstanceDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of the ad instances to set Inactive; null leaves every instance unchanged.
        /// </summary>
        public EntityIdListDataRecord AdInstancesToDeactivate
        {
            get;
            set;
        }
    }
	
	public class AdInstanceDeactivateBusinessTransactionInput : AdInstanceDeactivateBusinessTransactionInputGenerated
	{
	}

    public class AdInstanceDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
	
	public class AdInstanceDeactivateBusinessTransactionOuput :   AdInstanceDeactivateBusinessTransactionOuputGenerated
	{
	}
}
