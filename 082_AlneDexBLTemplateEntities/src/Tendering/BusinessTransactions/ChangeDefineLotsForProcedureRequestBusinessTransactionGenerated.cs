/*
 * Base for the transaction that turns lot definition on or off for a procedure request. It fixes
 * the default name BusinessLine.Tendering.ChangeDefineLotsForProcedureRequest with billing off,
 * holds Input and Output, and reports credit usage separately. The derived ExecuteInternal loads
 * the request by Input.ProcedureRequestId and, only if one is found, persists DefineLots and
 * copies the stored value and the version number into Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class ChangeDefineLotsForProcedureRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        /// <summary>
        /// Constructor por defeito
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public ChangeDefineLotsForProcedureRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("BusinessLine.Tendering.ChangeDefineLotsForProcedureRequest", applicationInfo, sessionInfo, processInfo, false)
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
        public ChangeDefineLotsForProcedureRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

		/// <summary>
		/// Read for ProcedureRequestId and DefineLots; an id that matches nothing changes no data.
		/// </summary>
		public ChangeDefineLotsForProcedureRequestBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Created fresh on each run, before the procedure request lookup.
		/// </summary>
		public ChangeDefineLotsForProcedureRequestBusinessTransactionOuput Output { get; set; }


		protected override void CreditQueueManagement()
		{
			// With the default name the event is
			// BusinessLine.Tendering.ChangeDefineLotsForProcedureRequestEvent, and the UniqueId
			// text is used as the detail when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
