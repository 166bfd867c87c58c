/*
 * Generated base for a procurement contract cancellation transaction: it fixes the name and
 * billable flag, types Input and Output, and adds credit and event notification hooks.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

	public abstract partial class CancelProcurementContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// This constructor uses the name BusinessLine.Tendering.CancelProcurementContract with
		/// isBillable true.
		/// </summary>
		public CancelProcurementContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.CancelProcurementContract", applicationInfo, sessionInfo, processInfo, true)
		{	
			this.SetEventInfo();
		}
		
		public CancelProcurementContractBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{	
			this.SetEventInfo();
		}
		
		public CancelProcurementContractBusinessTransactionInput Input { get; set;}

		public CancelProcurementContractBusinessTransactionOuput Output { get; set;}

		/// <summary>
		/// Same credit logic as the other generated transaction: the event name is Name plus Event,
		/// and the detail falls back to UniqueId when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		protected override void RaiseEvent()
		{
			// The cast requires the runtime instance to be a
			// CancelProcurementContractBusinessTransaction; any other subclass throws
			// InvalidCastException here.
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.CancelProcurementContractEventNotification eventNotification = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.CancelProcurementContractEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelProcurementContractBusinessTransaction)this);
			// The notification is raised only when it reports a need to process it, while the base
			// RaiseEvent runs afterwards in every case.
			if (eventNotification.NeedProcessEvent()) {eventNotification.RaiseEvent();}
			base.RaiseEvent();
		}
	}
}
