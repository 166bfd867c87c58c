/*
 * Supplies the abstract generated base for the print-report transaction. It provides constructors
 * that register the transaction under a fixed name, the typed Input and Output properties that
 * ExecuteInternal reads and writes, and the credit hook.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.CategorizationSystem.MetaModel;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// ProcedureRequestPrintReportBusinessTransactionGenerated partial class.
	/// </summary>
	public abstract partial class ProcedureRequestPrintReportBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// This constructor fixes the name BusinessLine.Tendering.ProcedureRequestPrintReport and
		/// passes false for isBillable. The five-argument constructor below lets the caller choose
		/// both.
		/// </summary>
		public ProcedureRequestPrintReportBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base("BusinessLine.Tendering.ProcedureRequestPrintReport", applicationInfo,sessionInfo,processInfo,false)
		{
			SetEventInfo();
		}

        public ProcedureRequestPrintReportBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable)
			: base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
		{
			SetEventInfo();
		}

		public ProcedureRequestPrintReportBusinessTransactionInput Input { get; set; }
		public ProcedureRequestPrintReportBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Charges a credit event keyed by the transaction Name with Event appended, so a
        /// transaction named X uses XEvent. The detail is CreditInfoDetail, or the UniqueId as text
        /// when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
