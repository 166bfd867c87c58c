using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This is an auto-generated class.
    /// Edit any information inside this class through "Class Customizer" tab or ammend the generated class.
    /// Do not edit on this class.
    /// </summary>
	public abstract class EditProcurementContractAttachmentsCommentsBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		/// Initializes a new instance of the EditProcurementContractAttachmentsCommentsBusinessTransaction class.
		///</summary>
		public EditProcurementContractAttachmentsCommentsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base("BusinessLine.Tendering.EditProcurementContractAttachmentsComments", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		///<summary>
		/// Initializes a new instance of the EditProcurementContractAttachmentsCommentsBusinessTransaction class for inherited business transactions.
		///</summary>
		public EditProcurementContractAttachmentsCommentsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
	
		///<summary>
		///The transaction input property.
		///</summary>
		public EditProcurementContractAttachmentsCommentsBusinessTransactionInput Input { get; set; }

		///<summary>
		///The transaction output property.
		///</summary>
		public EditProcurementContractAttachmentsCommentsBusinessTransactionOuput Output { get; set; }
		
		///<summary>
		/// The Credit Queue Management to be executed when this event is credited to be executed should be written inside this method.
		///</summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
