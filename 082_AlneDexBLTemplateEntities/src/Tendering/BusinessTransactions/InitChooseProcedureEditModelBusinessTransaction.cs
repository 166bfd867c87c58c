/*
 * Defines the transaction that prepares the model for choosing a procedure to edit. Unlike the
 * other Init transactions here, the generated base ExecuteInternal is empty and does not create
 * Output. The concrete override only calls that base, so Output stays null after execution unless
 * a caller assigned it first. The name, the constructors and the credit reporting follow the same
 * pattern as the other generated transactions.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Marketplace.ProcedureProfile;






namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class InitChooseProcedureEditModelBusinessTransactionGenerated: BusinessTransaction
	{
		public InitChooseProcedureEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitChooseProcedureEditModel" , applicationInfo , sessionInfo , processInfo, false)
		{
			SetEventInfo();
		}
		
	 	public InitChooseProcedureEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitChooseProcedureEditModelBusinessTransactionInput Input { get; set; }
		public InitChooseProcedureEditModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Creates no Output, so code added to the subclass must create one before writing to it.
		/// </summary>
		protected override void ExecuteInternal()
		{
		}

		protected override void CreditQueueManagement()
		{
			// Sends Name plus "Event" as the event name. The detail is CreditInfoDetail, or
			// UniqueId when that is blank.
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(), 
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class InitChooseProcedureEditModelBusinessTransaction : InitChooseProcedureEditModelBusinessTransactionGenerated
	{
		public InitChooseProcedureEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies the application, session and process info from the parent but keeps this
		/// transaction's own name.
		/// </summary>
		public InitChooseProcedureEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitChooseProcedureEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
		}
	}
	
}
