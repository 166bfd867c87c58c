/*
 * Activates a set of ad instances by id as a billable business transaction. Callers build the
 * concrete AdInstanceActivateBusinessTransaction, whose constructors go through the abstract
 * generated base that fixes the transaction name and billing flag. The caller fills
 * Input.AdInstancesToActivate, and the framework then runs ExecuteInternal. That method may first
 * register the affected entities in the processed list, then sets their state to Active in one
 * bulk call. CreditQueueManagement reports the run to the credit helper under the transaction
 * name.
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
    
	
	public abstract class AdInstanceActivateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the name to Community.Advertising.AdInstanceActivate and passes true, so by
		/// default this transaction is billable.
		/// </summary>
		public AdInstanceActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.AdInstanceActivate", applicationInfo, sessionInfo, processInfo, true) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller or subclass supply its own name and billing flag instead of the fixed
		/// defaults.
		/// </summary>
		public AdInstanceActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Must be assigned before execution, because ExecuteInternal reads it without a null
		/// check.
		/// </summary>
		public AdInstanceActivateBusinessTransactionInput Input
        {
            get;
            set;
        }

		public AdInstanceActivateBusinessTransactionOuput Output
        {
            get;
            set;
        }
		
		protected override void ExecuteInternal()
        {
            // Output is created first so it is never null after a run, even when there are no ids
            // to activate.
            Output = new AdInstanceActivateBusinessTransactionOuput();
            #region Validations
            // A null id list turns the run into a no-op apart from the empty Output.
            if(Input.AdInstancesToActivate != null)
            {
                // Entities are loaded only when the repository asks for this log. The load comes
                // before the bulk update below, so they are read ahead of the state change.
                if (AdInstanceGenerated.Repository.CreateNIELog())
                {
                    var parameter = AdInstanceGenerated.Repository.GetByIds(Input.AdInstancesToActivate);
                	// A null lookup result is skipped. Otherwise the entities are registered as an
                	// Update, with the repository's IndexNIEData value passed along.
                	if(parameter != null)
						AddEntityToProcessedList(parameter, NIEActionEnum.Update, AdInstanceGenerated.Repository.IndexNIEData());
                }
                    
                // Runs whether or not the log step ran, and sets every listed id to Active in a
                // single repository call.
                AdInstanceGenerated.Repository.BulkUpdateActivationState(Input.AdInstancesToActivate, BaseStateEnum.Active);
            }
            #endregion
        }
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", e.g.
			// Community.Advertising.AdInstanceActivateEvent with the default name. The detail
			// falls back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		} 
    }

    public class AdInstanceActivateBusinessTransaction : AdInstanceActivateBusinessTransactionGenerated
    {
		public AdInstanceActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's application, session and process info. It still takes the default
		/// name and billable flag rather than the parent's.
		/// </summary>
		public AdInstanceActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		
		public AdInstanceActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    }

    public class AdInstanceActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of the ad instances to set Active; null means nothing is updated.
        /// </summary>
        public EntityIdListDataRecord AdInstancesToActivate
        {
            get;
            set;
        }
    }
	
	public class AdInstanceActivateBusinessTransactionInput : AdInstanceActivateBusinessTransactionInputGenerated
	{
	}

    public class AdInstanceActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
	
	public class AdInstanceActivateBusinessTransactionOuput :   AdInstanceActivateBusinessTransactionOuputGenerated
	{
	}
}
