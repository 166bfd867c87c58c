using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Financial.BusinessTransactions
{
	/// <summary>
	/// Business transaction that will update the financial dossier with the information provided.
	/// </summary>
	public abstract class UpdateFinancialDossierBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// Public constructor for UpdateFinancialDossierBusinessTransactionGenerated
        /// </summary>
		/// <param name="applicationInfo">The BT context application info</param>
		/// <param name="sessionInfo">The BT context session info</param>
		/// <param name="processInfo">The BT context process info</param>
		public UpdateFinancialDossierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base("BusinessLine.Financial.UpdateFinancialDossier",applicationInfo, sessionInfo, processInfo, false){ SetEventInfo(); }

        /// <summary>
        /// Public constructor for UpdateFinancialDossierBusinessTransactionGenerated
        /// </summary>
		/// <param name="btName">The BT name</param>
		/// <param name="applicationInfo">The BT context application info</param>
		/// <param name="sessionInfo">The BT context session info</param>
		/// <param name="processInfo">The BT context process info</param>
        /// <param name="isBillable">Flag if the BT is for credit mangament</param>
        public UpdateFinancialDossierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):base(btName,applicationInfo, sessionInfo, processInfo, isBillable){ SetEventInfo(); }

        /// <summary>
        /// Input propertiy for UpdateFinancialDossierBusinessTransaction
        /// </summary>
        public UpdateFinancialDossierBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output propertiy for UpdateFinancialDossierBusinessTransaction
        /// </summary>
        public UpdateFinancialDossierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Internal implementation for credit queue management
        /// </summary>
		protected override void CreditQueueManagement()
		{
			// Charges the credit event under this transaction's name with "Event" appended.
			// CreditInfoDetail is used as the detail when it has text, otherwise the transaction's
			// UniqueId, so blank or whitespace-only detail still produces a distinct entry per
			// run.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}

}
