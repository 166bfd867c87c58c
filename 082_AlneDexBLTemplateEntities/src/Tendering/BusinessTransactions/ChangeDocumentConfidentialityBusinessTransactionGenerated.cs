/*
 * Base for the transaction that changes document confidentiality. It fixes the default name
 * BusinessLine.Tendering.ChangeDocumentConfidentiality with billing off, holds Input and Output,
 * and reports credit usage through its own override. Its ExecuteInternal does no business work; it
 * only makes sure an Output exists.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class ChangeDocumentConfidentialityBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        /// <summary>
        /// Constructor por defeito
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public ChangeDocumentConfidentialityBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("BusinessLine.Tendering.ChangeDocumentConfidentiality", applicationInfo, sessionInfo, processInfo, false)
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
        public ChangeDocumentConfidentialityBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

		/// <summary>
		/// Not read by the ExecuteInternal in this class.
		/// </summary>
		public ChangeDocumentConfidentialityBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Kept as it is if already set before execution; see ExecuteInternal.
		/// </summary>
		public ChangeDocumentConfidentialityBusinessTransactionOuput Output { get; set; }


		/// <summary>
		/// Leaves all data unchanged; a derived class can override it again, since override members
		/// stay virtual unless sealed.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A caller-supplied Output survives the run, and an empty one is created only when
			// none was set.
			if (Output == null)
			{
				Output = new ChangeDocumentConfidentialityBusinessTransactionOuput();

			}
		}

		protected override void CreditQueueManagement()
		{
			// With the default name the event is
			// BusinessLine.Tendering.ChangeDocumentConfidentialityEvent; a blank CreditInfoDetail
			// falls back to the transaction's UniqueId text.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
