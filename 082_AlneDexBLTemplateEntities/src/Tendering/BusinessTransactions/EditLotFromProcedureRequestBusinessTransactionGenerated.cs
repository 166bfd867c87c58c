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
	public abstract class EditLotFromProcedureRequestBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		/// Initializes a new instance of the EditLotFromProcedureRequestBusinessTransaction class.
		///</summary>
		public EditLotFromProcedureRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base("BusinessLine.Tendering.EditLotFromProcedureRequest", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		///<summary>
		/// Initializes a new instance of the EditLotFromProcedureRequestBusinessTransaction class for inherited business transactions.
		///</summary>
		public EditLotFromProcedureRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
	
		///<summary>
		///The transaction input property.
		///</summary>
		public EditLotFromProcedureRequestBusinessTransactionInput Input { get; set; }

		///<summary>
		///The transaction output property.
		///</summary>
		public EditLotFromProcedureRequestBusinessTransactionOuput Output { get; set; }

		///<summary>
		/// The business logic to be executed should be written inside this method.
		///</summary>
		protected override void ExecuteInternal()
		{
			if (Output == null)
				Output = new EditLotFromProcedureRequestBusinessTransactionOuput();
		}
		
		///<summary>
		/// The Credit Queue Management to be executed when this event is credited to be executed should be written inside this method.
		///</summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
