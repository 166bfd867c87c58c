/*
 * Base for the paper-submission transaction. It fixes the default registered name with billing off
 * and holds the Input that ExecuteInternal reads and the Output it fills. Credit reporting sits in
 * its own override, apart from ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        /// <summary>
        /// Constructor por defeito
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("BusinessLine.Tendering.ChangeAttestationDocumentSubmissionAlsoInPaper", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Construtor alternativo
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
		/// <param name="btName">Business Transaction Name</param>
		/// <param name="isBillable">Flag that indicates if billing should be used</param>
        public ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

		/// <summary>
		/// Must be set before execution, because ExecuteInternal reads it without a null check.
		/// </summary>
		public ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Replaced with a new instance each time ExecuteInternal runs.
		/// </summary>
		public ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionOuput Output { get; set; }


		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event"; for example, the default name
			// gives BusinessLine.Tendering.ChangeAttestationDocumentSubmissionAlsoInPaperEvent.
			// The detail is CreditInfoDetail, or the UniqueId text when CreditInfoDetail is null,
			// empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
