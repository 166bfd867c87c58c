/*
 * Generated base for the before-publish cancellation: it fixes the business transaction name and
 * billable flag and holds the typed Input and Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

	public abstract partial class CancelProcedureRequestBeforePublishBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// This constructor always uses the name
		/// BusinessLine.Tendering.CancelProcedureRequestBeforePublish with isBillable true; the
		/// other constructor lets the caller choose both.
		/// </summary>
		public CancelProcedureRequestBeforePublishBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.CancelProcedureRequestBeforePublish", applicationInfo, sessionInfo, processInfo, true)
		{	
			this.SetEventInfo();
		}
		
		public CancelProcedureRequestBeforePublishBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{	
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Must be assigned before execution; the derived ExecuteInternal reads it and creates
		/// Output itself.
		/// </summary>
		public CancelProcedureRequestBeforePublishBusinessTransactionInput Input { get; set;}

		public CancelProcedureRequestBeforePublishBusinessTransactionOuput Output { get; set;}

		/// <summary>
		/// Records a credit event named after the transaction with Event appended; the detail is
		/// CreditInfoDetail, or the transaction's UniqueId when that is blank or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
