/*
 * Adds credit reporting to the generated base of the InitProcedureDocumentsCatalogEditModel
 * transaction. It uses the same event-name and UniqueId fallback rules as the other transactions
 * here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;


namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public abstract partial class InitProcedureDocumentsCatalogEditModelBusinessTransactionGenerated: BusinessTransaction
	{
		
		/// <summary>
		/// The event is named Name + "Event".
		/// </summary>
		protected override void CreditQueueManagement()
		{
			
		EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				(string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
	}
}
