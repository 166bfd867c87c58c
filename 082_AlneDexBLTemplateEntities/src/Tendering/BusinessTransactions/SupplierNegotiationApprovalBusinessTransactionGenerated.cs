/*
 * Abstract base for SupplierNegotiationApproval. Its default constructor registers the fixed name
 * BusinessLine.Tendering.SupplierNegotiationApproval as not billable, and it holds the typed Input
 * and Output. It reports credit use by event. It also defines a RaiseEvent that builds a
 * notification from this transaction, raises it only when NeedProcessEvent returns true, and then
 * runs the base transaction's RaiseEvent.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Data.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Entities.Community.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using System.Security.Cryptography.X509Certificates;
    using Fenlalio.CommonLibrary.MetaModels;
    using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
   using AlneDex.Communication.Dispatcher.Client;
   /// <summary>
    /// Business Transaction Class
    /// </summary>
    public abstract class SupplierNegotiationApprovalBusinessTransactionGenerated :BusinessTransaction
	{
		 public SupplierNegotiationApprovalBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
		 	ProcessInfo processInfo)
        	:  	base("BusinessLine.Tendering.SupplierNegotiationApproval", applicationInfo, sessionInfo, processInfo, false)
       {
          SetEventInfo();
       }
       public SupplierNegotiationApprovalBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
       		ProcessInfo processInfo, bool isBillable)
        	:  	base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
       {
          SetEventInfo();
       }
		/// <summary>
		/// Input of the Business Transaction
		/// </summary>
		 public  SupplierNegotiationApprovalBusinessTransactionInput Input {set;get;}
		/// <summary>
		/// Output of the Business Transaction
		/// </summary>
		 public  SupplierNegotiationApprovalBusinessTransactionOuput Output {set;get;}

		/// <summary>
		/// Credit queue management
		/// </summary>
		protected override void CreditQueueManagement() 
		{
			// The event name is Name plus Event, for example
			// BusinessLine.Tendering.SupplierNegotiationApprovalEvent for the default name. The
			// detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), 
				this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		
			

		/// <summary>
		/// Executes raise of event
		/// </summary>
		protected override void RaiseEvent() {
			// The cast requires the runtime type to be
			// SupplierNegotiationApprovalBusinessTransaction or a subclass of it; any other
			// subclass throws InvalidCastException here.
			// SupplierNegotiationApprovalBusinessTransaction replaces this method with an empty
			// override, so its instances do not reach this code.
			BusinessTransactions.Events.SupplierNegotiationApprovalEventNotification athis = new BusinessTransactions.Events.SupplierNegotiationApprovalEventNotification(
				 this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (SupplierNegotiationApprovalBusinessTransaction) this);
			if (athis.NeedProcessEvent())
			{
				athis.RaiseEvent();
			}
			// Called whether or not the notification was raised, and always after the check, so
			// the base transaction's own event step follows this notification.
			base.RaiseEvent();
		}
   }
}
