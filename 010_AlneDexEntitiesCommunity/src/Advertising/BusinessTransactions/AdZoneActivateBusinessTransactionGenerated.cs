/*
 * Marks a list of AdZone ids ACTIVE through one repository bulk update, run as the billable
 * transaction Community.Advertising.AdZoneActivate unless a subclass passes another name. When the
 * repository's CreateNIELog returns true, the zones are first loaded and handed to
 * AddEntityToProcessedList with the repository's index data; the state change follows whether or
 * not that happened. CreditQueueManagement records a credit event under the transaction name.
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
	public abstract class AdZoneActivateBusinessTransactionGenerated : BusinessTransaction
	{
		public AdZoneActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.AdZoneActivate", applicationInfo, sessionInfo, processInfo, true) 
		{ 
			SetEventInfo();
		}

		public AdZoneActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo();
		}

		public AdZoneActivateBusinessTransactionInput Input { get; set; }
		public AdZoneActivateBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			
			// Output is set before any check, so it is not null after a run, even when no ids are
			// given.
			this.Output = new AdZoneActivateBusinessTransactionOuput();
			// list Activation
			if(this.Input.AdZonesToActivate != null)
			{
				// NIE Create Log and save previous objects
				if(AdZoneGenerated.Repository.CreateNIELog())
				{
					CustomList<AdZone> adZonesToActivate = AdZoneGenerated.Repository.GetByIds(this.Input.AdZonesToActivate);
					if(adZonesToActivate != null)
					{
						// Each zone is queued with an Update action for the index.
						this.AddEntityToProcessedList(adZonesToActivate, NIEActionEnum.Update, AdZoneGenerated.Repository.IndexNIEData());
					}
				}
				// A null id list skips both the logging and this update; a null Input makes this
				// method throw.
				AdZoneGenerated.Repository.BulkUpdateActivationState(this.Input.AdZonesToActivate, BaseStateEnum.ACTIVE);
			}
		}

		
		protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId when CreditInfoDetail is null, empty or
            // whitespace; the event name is Name plus Event.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
