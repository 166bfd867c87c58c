/*
 * Generated base for the buyer-signature transaction. It supplies the default transaction name,
 * the typed Input and Output holders and the credit hook. Callers set Input before running, and
 * the subclass's ExecuteInternal fills Output.
 */
#region Statements



using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.Tendering;




#endregion

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions 
{	
	public abstract class AddBuyerSignatureToContractBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// The default constructor fixes the name to
		/// ContractsManagement.Tendering.AddBuyerSignatureToContract and marks the run as not
		/// billable.
		/// </summary>
		public AddBuyerSignatureToContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base("ContractsManagement.Tendering.AddBuyerSignatureToContract", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AddBuyerSignatureToContractBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public AddBuyerSignatureToContractBusinessTransactionInput Input { get; set; }

		public AddBuyerSignatureToContractBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement() 
		{
			// The credit event is named after the transaction plus the suffix Event. When
			// CreditInfoDetail is null or blank, the run's UniqueId as text is sent as the detail
			// instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() :  base.CreditInfoDetail);
		}
		
	}
}
