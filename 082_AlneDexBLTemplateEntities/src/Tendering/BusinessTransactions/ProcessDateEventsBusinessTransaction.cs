/*
 * Supplies the hand-written constructors for the date-events transaction. Each chains to the
 * generated base and then calls SetEventInfo once more. The three-argument and parent-based
 * constructors take the fixed transaction name from that base.
 */
using AlneDex.Entities.Marketplace.Helpers;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class ProcessDateEventsBusinessTransaction : ProcessDateEventsBusinessTransactionGenerated
	{
        public ProcessDateEventsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Copies the parent's application, session and process info, so the new transaction runs
		/// in its caller's context under the fixed name.
		/// </summary>
		public ProcessDateEventsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Passes the caller's name and billing flag straight through instead of using the
		/// generated defaults.
		/// </summary>
		public ProcessDateEventsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		
	}
}
