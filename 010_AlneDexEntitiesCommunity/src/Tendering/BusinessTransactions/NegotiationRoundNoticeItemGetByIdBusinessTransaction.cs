/*
 * Makes the negotiation round notice item get-by-id transaction instantiable by adding
 * constructors over the abstract generated base. The parent constructor runs the new transaction
 * under the parent's application, session and process context, using the default name. Each
 * constructor calls SetEventInfo again after the base constructor has already called it.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class NegotiationRoundNoticeItemGetByIdBusinessTransaction : NegotiationRoundNoticeItemGetByIdBusinessTransactionGenerated
	{
		public NegotiationRoundNoticeItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        public NegotiationRoundNoticeItemGetByIdBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public NegotiationRoundNoticeItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
