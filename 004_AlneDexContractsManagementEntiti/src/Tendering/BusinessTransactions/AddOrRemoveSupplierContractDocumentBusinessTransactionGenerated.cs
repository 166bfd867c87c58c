/*
 * Generated base for the supplier document transaction, with the same shape as the buyer one: a
 * fixed default name, typed Input and Output, a credit hook and an event hook. Callers set Input
 * and run the transaction. After the run, RaiseEvent passes this object to an
 * AddOrRemoveSupplierContractDocumentEventNotification.
 */
#region Statements



using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.Tendering;




#endregion

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions 
{	
	public abstract class AddOrRemoveSupplierContractDocumentBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// The default name is ContractsManagement.Tendering.AddOrRemoveSupplierContractDocument,
		/// and the run is not billable. The second constructor lets callers choose both.
		/// </summary>
		public AddOrRemoveSupplierContractDocumentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base("ContractsManagement.Tendering.AddOrRemoveSupplierContractDocument", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AddOrRemoveSupplierContractDocumentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public AddOrRemoveSupplierContractDocumentBusinessTransactionInput Input { get; set; }

		public AddOrRemoveSupplierContractDocumentBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement() 
		{
			// The credit event is the name plus Event. The UniqueId text is used as the detail
			// when CreditInfoDetail is null or blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() :  base.CreditInfoDetail);
		}
		
		protected override void RaiseEvent()
		{
			// The cast only succeeds when this is an
			// AddOrRemoveSupplierContractDocumentBusinessTransaction. The notification is raised
			// only if NeedProcessEvent returns true, and base.RaiseEvent runs in both cases.
			var triggerEvent = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.AddOrRemoveSupplierContractDocumentEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (AddOrRemoveSupplierContractDocumentBusinessTransaction)this);
			if (triggerEvent.NeedProcessEvent())
			{
				triggerEvent.RaiseEvent();
			}

			base.RaiseEvent();

		}
	}
}
