/*
 * Sets a list of AdZone ids to INACTIVE with one repository bulk update, as the billable
 * transaction Community.Advertising.AdZoneDeactivate unless a subclass names another. When
 * CreateNIELog returns true the zones are loaded first and queued with the repository's index
 * data, and the state change runs either way. CreditQueueManagement reports a credit event named
 * after the transaction.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public abstract class AdZoneDeactivateBusinessTransactionGenerated : BusinessTransaction
	{
		public AdZoneDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.AdZoneDeactivate", applicationInfo, sessionInfo, processInfo, true) 
		{ 
			SetEventInfo();
		}

		public AdZoneDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo();
		}

		public AdZoneDeactivateBusinessTransactionInput Input { get; set; }
		public AdZoneDeactivateBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			
			// Output is created up front, so a completed run leaves a non-null result.
			this.Output = new AdZoneDeactivateBusinessTransactionOuput();
			// list Deactivation
			if(this.Input.AdZonesToDeactivate != null)
			{
				// NIE Create Log and save previous objects
				if(AdZoneGenerated.Repository.CreateNIELog())
				{
					CustomList<AdZone> adZonesToDeactivate = AdZoneGenerated.Repository.GetByIds(this.Input.AdZonesToDeactivate);
					if(adZonesToDeactivate != null)
					{
						// The action here is DELETE, where activation queues the same zones with
						// Update.
						this.AddEntityToProcessedList(adZonesToDeactivate, NIEActionEnum.DELETE, AdZoneGenerated.Repository.IndexNIEData());
					}
				}
				// Skipped along with the logging when the id list is null; a null Input throws.
				AdZoneGenerated.Repository.BulkUpdateActivationState(this.Input.AdZonesToDeactivate, BaseStateEnum.INACTIVE);
			}
		}

		
		protected override void CreditQueueManagement()
        {
            // With no CreditInfoDetail, the UniqueId string becomes the event detail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
