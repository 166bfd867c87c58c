/*
 * Generated base for the buyer document transaction. It fixes the default transaction name, holds
 * the typed Input and Output, and supplies the credit and event hooks. RaiseEvent hands this
 * transaction to an AddOrRemoveBuyerContractDocumentEventNotification.
 */
#region Statements



using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.Tendering;




#endregion

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions 
{	
	public abstract class AddOrRemoveBuyerContractDocumentBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// The default name is ContractsManagement.Tendering.AddOrRemoveBuyerContractDocument, and
		/// the run is not billable.
		/// </summary>
		public AddOrRemoveBuyerContractDocumentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base("ContractsManagement.Tendering.AddOrRemoveBuyerContractDocument", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AddOrRemoveBuyerContractDocumentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public AddOrRemoveBuyerContractDocumentBusinessTransactionInput Input { get; set; }

		public AddOrRemoveBuyerContractDocumentBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement() 
		{
			// The credit event name is the transaction name plus Event. A null or blank
			// CreditInfoDetail falls back to the UniqueId text.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() :  base.CreditInfoDetail);
		}
		
		protected override void RaiseEvent()
		{
			// The cast requires this object to be an
			// AddOrRemoveBuyerContractDocumentBusinessTransaction. Any other subclass fails with
			// InvalidCastException here.
			var triggerEvent = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.AddOrRemoveBuyerContractDocumentEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (AddOrRemoveBuyerContractDocumentBusinessTransaction)this);
			if (triggerEvent.NeedProcessEvent())
			{
				triggerEvent.RaiseEvent();
			}

			// The base event logic runs whether or not the notification was raised.
			base.RaiseEvent();

		}
	}
}
