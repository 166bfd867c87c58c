/*
 * Abstract base for the create-or-update supplier invoice business transaction. It holds typed
 * Input and Output and overrides two hooks of BusinessTransaction. Both constructors call
 * SetEventInfo after the base constructor has run. CreditQueueManagement hands credit details to
 * EventCreditManagementHelper. RaiseEvent builds a typed notification, raises it only when it
 * reports that processing is needed, and then always calls the base RaiseEvent.
 */
#region File Header
#pragma warning disable
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions 
{
	using System;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
	
	#endregion

public abstract partial class CreateOrUpdateSupplierInvoiceBusinessTransactionGenerated : BusinessTransaction
{
    public CreateOrUpdateSupplierInvoiceBusinessTransactionInput Input { get; set; }
    public CreateOrUpdateSupplierInvoiceBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Fixes the transaction name and passes false in the isBillable slot, which the second
		/// constructor lets callers choose.
		/// </summary>
		public CreateOrUpdateSupplierInvoiceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.CreateOrUpdateSupplierInvoice", applicationInfo, sessionInfo, processInfo, false)
		{
		   SetEventInfo(); 
		}

		public CreateOrUpdateSupplierInvoiceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		   SetEventInfo(); 
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". When CreditInfoDetail is null, empty or
			// whitespace, the text of UniqueId is used as the detail instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

        protected override void RaiseEvent()
        {
						// Requires the runtime type to be
						// CreateOrUpdateSupplierInvoiceBusinessTransaction. Any other subclass
						// makes this cast throw InvalidCastException before any event is raised.
						AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.CreateOrUpdateSupplierInvoiceEventNotification eventNotification = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.CreateOrUpdateSupplierInvoiceEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (CreateOrUpdateSupplierInvoiceBusinessTransaction)this);
						if(eventNotification.NeedProcessEvent())
			    {
				 	    eventNotification.RaiseEvent();
			    }
			    // Runs whether or not the notification was raised, so base event handling is never
			    // skipped.
			    base.RaiseEvent();
        }
}
}
#pragma warning restore
