/*
 * Provides the frame of the portal edit transaction: its fixed name, its typed Input and Output
 * slots, and its credit booking. It defines no ExecuteInternal of its own, so the work of a run
 * comes from a subclass.
 */
using AlneDex.ManagementConsole.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Structures.Querybuilder;
using Fenlalio.CommonLibrary.InternationalStrings.Providers;
using Fenlalio.CommonLibrary.Collections.Presentation;
using Fenlalio.CommonLibrary.PresentationLayer.Timeline;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Structures;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA.Hydra.Contracts;
using Fenlalio.CommonLibrary.Services.Communication.Local;
using Fenlalio.CommonLibrary.Services.Contracts.Administration;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Community.Contracts.Administration;





namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    public abstract class InitPortalEditModelBusinessTransactionGenerated : BusinessTransaction
    {
	
		
        
			
		/// <summary>
		/// Names the transaction ManagementConsole.Administration.InitPortalEditModel and passes
		/// false for isBillable. Callers that need another name or billing use the five-argument
		/// form below.
		/// </summary>
		public InitPortalEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("ManagementConsole.Administration.InitPortalEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Hands the caller's name and billable flag straight to BusinessTransaction, then sets
		/// event info as the other constructor does.
		/// </summary>
		public InitPortalEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			this.SetEventInfo();
		}
			
		public InitPortalEditModelBusinessTransactionInput Input 
		{ 
			get; 
			set; 
		}
		
		public InitPortalEditModelBusinessTransactionOuput Output 
		{ 
			get; 
			set; 
		}
		
		protected override void CreditQueueManagement()
        {
            // With the default name, the event is
            // ManagementConsole.Administration.InitPortalEditModelEvent. The detail is
            // CreditInfoDetail, or UniqueId as text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		
    }
}
